/*
 * Gives managed code access to a native IL2CPP object of class Ac_AddItemPop_OnOpen in
 * HotUpdate.dll, a BaseReduxAction that carries a list of int-to-int pairs named ItemGetList. The
 * static constructor resolves the native class, then the handles for one field and four methods,
 * and every member later uses those handles. Each wrapped call packs its arguments into a pointer
 * array, runs the native method through il2cpp_runtime_invoke, and then turns any native exception
 * into a managed throw. The ItemGetList property goes through the native getter and setter, while
 * _ItemGetList_k__BackingField reads and writes the same storage directly in object memory.
 */
using System.Collections.Generic;
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_AddItemPop_OnOpen : BaseReduxAction
{
    // ── Native field metadata pointers ──
    private static readonly nint NativeFieldInfoPtr__ItemGetList_k__BackingField;

    // ── Native method info pointers ──
    private static readonly nint NativeMethodInfoPtr_get_ItemGetList_Public_get_List_1_KeyValuePair_2_Int32_Int32_0;
    /// <summary>
    /// Handle for the native ItemGetList setter; the property setter below invokes it with one
    /// argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_ItemGetList_Public_set_Void_List_1_KeyValuePair_2_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_KeyValuePair_2_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // ── Static constructor: initialise all native pointers ──
    static Ac_AddItemPop_OnOpen()
    {
        // The class pointer has to be resolved first, because every field and method lookup below
        // is made against it.
        Il2CppClassPointerStore<Ac_AddItemPop_OnOpen>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_AddItemPop_OnOpen");
        // Runs the native class's static initialisation before any of its methods can be invoked
        // through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_AddItemPop_OnOpen>.NativeClassPtr);
        // Looked up by the auto-property backing field's name; its offset is read on every access
        // to _ItemGetList_k__BackingField.
        NativeFieldInfoPtr__ItemGetList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_AddItemPop_OnOpen>.NativeClassPtr, "<ItemGetList>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // method that its field is named for.
        NativeMethodInfoPtr_get_ItemGetList_Public_get_List_1_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_AddItemPop_OnOpen>.NativeClassPtr, 100675801);
        NativeMethodInfoPtr_set_ItemGetList_Public_set_Void_List_1_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_AddItemPop_OnOpen>.NativeClassPtr, 100675802);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_AddItemPop_OnOpen>.NativeClassPtr, 100675803);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_AddItemPop_OnOpen>.NativeClassPtr, 100675804);
    }

    // ── Properties generated from metadata (ItemGetList) ──
    /// <summary>One of 16 C# callers</summary>
    /// <summary>Reached via Il2CppInterop cross-reference scan (12-28)</summary>
    public unsafe   Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>> ItemGetList
    { 
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get 
        { 
            // Throws if this wrapper has no native object, before the invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            IntPtr exc; 
            // The getter takes no arguments, so null is passed for the argument array, and exc
            // receives a native exception pointer if one is thrown.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemGetList_Public_get_List_1_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); 
            // A non-zero exc becomes a managed exception here, so the return line below runs only
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc); 
            // A zero pointer comes back as null; any other pointer is wrapped as a managed List
            // proxy obtained from Il2CppObjectPool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>>>(__result);
        } 
        /// <summary>Cross-reference scan: 8 xrefs</summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set 
        { 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            // A one-slot argument array on the stack, holding the native pointer of the new list.
            var __args = stackalloc IntPtr[1]; 
            // This conversion has no NotNull check, so assigning null passes a zero pointer to the
            // native setter.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value); 
            IntPtr exc; 
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemGetList_Public_set_Void_List_1_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc); 
            Il2CppException.RaiseExceptionIfNecessary(exc); 
        } 
    }

    // ── Methods generated from metadata ──
    /// <summary>No direct C# callers found</summary>
    /// <summary>Cross-reference scan: 20 xrefs</summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151157, XrefRangeEnd = 151177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe   static void SendAction(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>> ItemGetList) 
    { 
        // SendAction takes exactly one argument, so a one-slot stack array is enough.
        var __args = stackalloc IntPtr[1]; 
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ItemGetList); 
        IntPtr exc; 
        // IntPtr.Zero stands in for the instance because the native method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_KeyValuePair_2_Int32_Int32_0, IntPtr.Zero, (void**)__args, out exc); 
        Il2CppException.RaiseExceptionIfNecessary(exc); 
    }

    // ── Constructors ──
    /// <summary>One of 687 C# callers</summary>
    /// <summary>Reached via Il2CppInterop cross-reference scan (1410-2097)</summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_AddItemPop_OnOpen() 
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_AddItemPop_OnOpen>.NativeClassPtr))
    { 
        // By this point the chained constructor has already allocated the native object; this step
        // then runs its native parameterless constructor on it.
        IntPtr exc; 
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); 
        Il2CppException.RaiseExceptionIfNecessary(exc); 
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor.
    /// </summary>
    public Ac_AddItemPop_OnOpen(nint pointer) : base(pointer) { }


    // ── Backing fields ──
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>> _ItemGetList_k__BackingField 
    { 
        get 
        { 
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            // Reads the reference stored at the object's address plus the field's runtime offset,
            // without calling the native getter.
            IntPtr __ptr = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemGetList_k__BackingField)); 
            return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>>>(__ptr);
        } 
        set 
        { 
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            // The store goes through the GC write barrier so that the collector tracks the new
            // reference; a plain memory write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemGetList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
        } 
    }

}

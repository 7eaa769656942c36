/*
 * Wraps a native IL2CPP action object that carries a list of integer ids, and exposes a static
 * entry point that hands such a list to native code. The static constructor resolves the class,
 * the list's backing field and the native methods before anything else runs. BuffConfigIdList and
 * SendAction call native code through il2cpp_runtime_invoke and map a zero pointer to and from
 * null. The underscore-prefixed property reads the field's reference slot directly and stores
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_UpdateReleasableBuff : BaseReduxAction
{
    /// <summary>
    /// Used only to find the byte offset of the list reference inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__BuffConfigIdList_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_BuffConfigIdList_Public_get_List_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_BuffConfigIdList_Public_set_Void_List_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class pointer must be set before the field and method lookups, since each of them reads
    /// it.
    /// </summary>
    static Ac_CoreUI1_UpdateReleasableBuff()
    {
        Il2CppClassPointerStore<Ac_CoreUI1_UpdateReleasableBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_UpdateReleasableBuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_UpdateReleasableBuff>.NativeClassPtr);
        Ac_CoreUI1_UpdateReleasableBuff.NativeFieldInfoPtr__BuffConfigIdList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_UpdateReleasableBuff>.NativeClassPtr, "<BuffConfigIdList>k__BackingField");
        Ac_CoreUI1_UpdateReleasableBuff.NativeMethodInfoPtr_get_BuffConfigIdList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateReleasableBuff>.NativeClassPtr, 100676999);
        Ac_CoreUI1_UpdateReleasableBuff.NativeMethodInfoPtr_set_BuffConfigIdList_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateReleasableBuff>.NativeClassPtr, 100677000);
        Ac_CoreUI1_UpdateReleasableBuff.NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateReleasableBuff>.NativeClassPtr, 100677001);
        Ac_CoreUI1_UpdateReleasableBuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateReleasableBuff>.NativeClassPtr, 100677002);
    }
    
    /// <summary>
    /// Returns the list the native getter hands back. A zero pointer becomes null; any other
    /// pointer is wrapped through Il2CppObjectPool.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> BuffConfigIdList
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = (IntPtr*)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_UpdateReleasableBuff.NativeMethodInfoPtr_get_BuffConfigIdList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            return obj != IntPtr.Zero ? throw new Il2CppException(obj) : intPtr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<int>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
        }
        
        // Passes the list to the native setter as its single argument.
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // A one-slot argument array holds the list's native pointer. Il2CppObjectBaseToPtr,
            // unlike the NotNull variant, lets a null list go through as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_UpdateReleasableBuff.NativeMethodInfoPtr_set_BuffConfigIdList_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            if (obj != IntPtr.Zero)
                throw new Il2CppException(obj);
        }
    }
    
    /// <summary>
    /// Calls the native static SendAction with the given list, which may be null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156313, RefRangeEnd = 156314, XrefRangeStart = 156290, XrefRangeEnd = 156313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SendAction(Il2CppSystem.Collections.Generic.List<int> BuffConfigIdList)
    {
        IntPtr obj;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(BuffConfigIdList);
        // A zero instance pointer is passed because the native method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_UpdateReleasableBuff.NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Int32_0, (IntPtr) 0, (void**)ptr, out obj);
        if (obj != IntPtr.Zero)
            throw new Il2CppException(obj);
    }
    
    /// <summary>
    /// Allocates the native object first, then runs its native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156314, XrefRangeEnd = 156322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_CoreUI1_UpdateReleasableBuff()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_UpdateReleasableBuff>.NativeClassPtr))
    {
        IntPtr obj;
        IntPtr* ptr = (IntPtr*)0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_UpdateReleasableBuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        if (obj != IntPtr.Zero)
            throw new Il2CppException(obj);
    }
    
    /// <summary>
    /// Binds to an existing native object without running a constructor.
    /// </summary>
    public Ac_CoreUI1_UpdateReleasableBuff(IntPtr pointer)
        : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Reads the reference slot directly, skipping the native getter. The slot address is the
    /// object base plus the field offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _BuffConfigIdList_k__BackingField
    {
        get
        {
            IntPtr obj = (IntPtr)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_UpdateReleasableBuff.NativeFieldInfoPtr__BuffConfigIdList_k__BackingField));
            // The slot holds the list's native pointer; zero means no list is stored.
            IntPtr intPtr = *(IntPtr*)(void*) obj;
            return intPtr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<int>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
        }
        
        // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
        // reference. A null value stores a zero pointer.
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(byte*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_UpdateReleasableBuff.NativeFieldInfoPtr__BuffConfigIdList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

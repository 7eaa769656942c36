/*
 * Wraps a native action class holding one 64-bit item id and a native list of 64-bit item ids. Its
 * static constructor resolves the class, runs class initialisation, and then caches two field
 * handles and the method handles. All of these use the same class pointer, so that pointer must be
 * stored first. Each value can be reached directly through its backing-field property, which reads
 * or writes the object's memory at the field offset. It can also be reached through the native
 * property accessors, which go through the runtime invoke path and rethrow native exceptions as
 * managed ones.
 */
#pragma warning disable CS0824
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public unsafe class Ac_BackpackUI_UpdateItemActionMarks : BaseReduxAction
{
    static Ac_BackpackUI_UpdateItemActionMarks()
    {
        Il2CppClassPointerStore<Ac_BackpackUI_UpdateItemActionMarks>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BackpackUI_UpdateItemActionMarks");
        // Class initialisation must come before the lookups and any use of an instance, so that
        // the runtime's static state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BackpackUI_UpdateItemActionMarks>.NativeClassPtr);
        
        // Field handles are looked up by runtime name, while the methods below are looked up by
        // metadata token.
        NativeFieldInfoPtr__UsingItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BackpackUI_UpdateItemActionMarks>.NativeClassPtr, "<UsingItemId>k__BackingField");
        NativeFieldInfoPtr__QueuedItemIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BackpackUI_UpdateItemActionMarks>.NativeClassPtr, "<QueuedItemIds>k__BackingField");
        NativeMethodInfoPtr_get_UsingItemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_UpdateItemActionMarks>.NativeClassPtr, 100675949);
        NativeMethodInfoPtr_set_UsingItemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_UpdateItemActionMarks>.NativeClassPtr, 100675950);
        NativeMethodInfoPtr_get_QueuedItemIds_Public_get_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_UpdateItemActionMarks>.NativeClassPtr, 100675951);
        NativeMethodInfoPtr_set_QueuedItemIds_Public_set_Void_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_UpdateItemActionMarks>.NativeClassPtr, 100675952);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_UpdateItemActionMarks>.NativeClassPtr, 100675953);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_UpdateItemActionMarks>.NativeClassPtr, 100675954);
    }
    // Fields
    // Backing field for property UsingItemId
    public unsafe long _UsingItemId_k__BackingField
    {
        get
        {
            // This is an 8-byte read at base plus offset; for example, a base of 0x2000 and an
            // offset of 0x18 give 0x2018, and the long is read from there.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BackpackUI_UpdateItemActionMarks.NativeFieldInfoPtr__UsingItemId_k__BackingField));
            return *(long*)ptr;
        }
        // A plain store is enough for a long, since a value type holds no reference that the
        // garbage collector must track.
        set => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BackpackUI_UpdateItemActionMarks.NativeFieldInfoPtr__UsingItemId_k__BackingField)) = value;
    }

    // Backing field for property QueuedItemIds
    public unsafe Il2CppSystem.Collections.Generic.List<long> _QueuedItemIds_k__BackingField
    {
        get
        {
            var __this = this;
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BackpackUI_UpdateItemActionMarks.NativeFieldInfoPtr__QueuedItemIds_k__BackingField));
            // The field holds a pointer to the native list object, not the list itself, so it is
            // dereferenced once more.
            var ptr2 = *(IntPtr*)ptr;
            // A zero pointer means no list is set and maps to null; otherwise the pointer is
            // wrapped through the object pool.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(ptr2);
        }
        // Storing a reference goes through the write barrier so that the runtime's garbage
        // collector records the new reference; a plain pointer store could let the collector miss
        // the list.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_BackpackUI_UpdateItemActionMarks.NativeFieldInfoPtr__QueuedItemIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Properties
    private static readonly IntPtr NativeFieldInfoPtr__UsingItemId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__QueuedItemIds_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_UsingItemId_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_UsingItemId_Public_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QueuedItemIds_Public_get_List_1_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_QueuedItemIds_Public_set_Void_List_1_Int64_0;
    public unsafe long UsingItemId
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
        get 
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No arguments are passed, and the 64-bit result comes back boxed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsingItemId_Public_get_Int64_0, __this, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw value, which is read here as a long.
            return *(long*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<long> QueuedItemIds
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(226)]
        get 
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueuedItemIds_Public_get_List_1_Int64_0, __this, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return means the native getter produced null, which stays null on the managed
            // side instead of being wrapped.
            if (ret == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(ret);
        }
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        set 
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter takes one argument, so a one-slot pointer array on the stack carries the
            // list's native pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            // Reference arguments are passed as their native object pointers, not as boxed values.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            // The native setter performs the store, so unlike the backing-field setter it runs
            // whatever logic the native property holds.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QueuedItemIds_Public_set_Void_List_1_Int64_0, __this, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // Static fields
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_List_1_Int64_0;

    // Constructors
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
    public Ac_BackpackUI_UpdateItemActionMarks() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BackpackUI_UpdateItemActionMarks>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor after allocation in the chained call, so the object's native
        // initialisation completes before the wrapper is returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Constructors
    public Ac_BackpackUI_UpdateItemActionMarks(IntPtr pointer) : base(pointer)
    {
    }
}

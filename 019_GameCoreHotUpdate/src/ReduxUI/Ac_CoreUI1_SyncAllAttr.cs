/*
 * Wraps the native Ac_CoreUI1_SyncAllAttr action, which holds a dictionary from AttrName to native
 * int arrays. The static constructor caches the class, backing-field and method handles that every
 * member hands to the IL2CPP runtime. The AttrDict property goes through the native getter and
 * setter, while the raw backing-field accessors touch object memory at the field offset. The
 * static SendAction passes a dictionary to the native static method without needing an instance.
 * Object pointers coming back from native code become wrappers from Il2CppObjectPool, and a zero
 * pointer is mapped to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI;

public unsafe class Ac_CoreUI1_SyncAllAttr : BaseReduxAction
{
    /// <summary>
    /// The getter and setter both call the native accessors, so the value always passes through the
    /// native property and never through memory directly.
    /// </summary>
    public Dictionary<AttrName, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>> AttrDict
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_SyncAllAttr.NativeMethodInfoPtr_get_AttrDict_Public_get_Dictionary_2_AttrName_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return means the native property is null. Any other pointer is turned into a
            // managed dictionary wrapper through Il2CppObjectPool.
            return ((nint)ret != (nint)0) ? Il2CppObjectPool.Get<Dictionary<AttrName, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>>(ret) : null;
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke expects an array of argument pointers. For a reference-type
            // argument, the slot holds the object pointer itself, so a single stack slot is
            // enough.
            nint* ptr = stackalloc nint[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_SyncAllAttr.NativeMethodInfoPtr_set_AttrDict_Public_set_Void_Dictionary_2_AttrName_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The method is static, so the instance pointer passed to the invoke is zero. The dictionary's
    /// pointer fills the single argument slot.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156088, RefRangeEnd = 156089, XrefRangeStart = 156072, XrefRangeEnd = 156088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void SendAction(Dictionary<AttrName, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>> AttrDict)
    {
        nint* ptr = stackalloc nint[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(AttrDict);
        IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_SyncAllAttr.NativeMethodInfoPtr_SendAction_Public_Static_Void_Dictionary_2_AttrName_Il2CppStructArray_1_Int32_0, (nint)0, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first use of the class, and resolves the class before the field and
    /// methods because both lookups take the class pointer. The method tokens must match the loaded
    /// HotUpdate.dll.
    /// </summary>
    static Ac_CoreUI1_SyncAllAttr()
    {
        Il2CppClassPointerStore<Ac_CoreUI1_SyncAllAttr>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_SyncAllAttr");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_SyncAllAttr>.NativeClassPtr);
        Ac_CoreUI1_SyncAllAttr.NativeFieldInfoPtr__AttrDict_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_SyncAllAttr>.NativeClassPtr, "<AttrDict>k__BackingField");
        Ac_CoreUI1_SyncAllAttr.NativeMethodInfoPtr_get_AttrDict_Public_get_Dictionary_2_AttrName_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SyncAllAttr>.NativeClassPtr, 100676913);
        Ac_CoreUI1_SyncAllAttr.NativeMethodInfoPtr_set_AttrDict_Public_set_Void_Dictionary_2_AttrName_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SyncAllAttr>.NativeClassPtr, 100676914);
        Ac_CoreUI1_SyncAllAttr.NativeMethodInfoPtr_SendAction_Public_Static_Void_Dictionary_2_AttrName_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SyncAllAttr>.NativeClassPtr, 100676915);
        Ac_CoreUI1_SyncAllAttr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SyncAllAttr>.NativeClassPtr, 100676916);
    }

    /// <summary>
    /// Allocates a native instance, wraps it, then runs the native parameterless constructor so the
    /// native object ends up fully constructed.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Ac_CoreUI1_SyncAllAttr()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_SyncAllAttr>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_SyncAllAttr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public Ac_CoreUI1_SyncAllAttr(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the reference stored at the field offset directly, bypassing the native getter, and
    /// maps a zero pointer to null just as the property getter does.
    /// </summary>
    public Dictionary<AttrName, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>> _AttrDict_k__BackingField
    {
        get
        {
            nint intPtr_ = *(nint*)(nint)((byte*)(ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_SyncAllAttr.NativeFieldInfoPtr__AttrDict_k__BackingField));
            return ((nint)intPtr_ != (nint)0) ? Il2CppObjectPool.Get<Dictionary<AttrName, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>>(intPtr_) : null;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write. The
            // field holds an object reference, so the garbage collector has to record the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_SyncAllAttr.NativeFieldInfoPtr__AttrDict_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This handle and the method handles below stay zero until the static constructor assigns
    /// them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__AttrDict_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_AttrDict_Public_get_Dictionary_2_AttrName_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_AttrDict_Public_set_Void_Dictionary_2_AttrName_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Dictionary_2_AttrName_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

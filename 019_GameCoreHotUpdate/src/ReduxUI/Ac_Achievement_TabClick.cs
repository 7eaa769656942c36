/*
 * Wraps a native achievement tab-click action that carries an integer TabIndex. The static
 * constructor resolves the class, the backing field and the method handles once. TabIndex is read
 * through the native getter, whose boxed result is unboxed. Here the value can only be written
 * through the backing-field property, which accesses object memory at the field's offset. The
 * parameterless constructor allocates and initializes a new native object, while the pointer
 * constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Achievement_TabClick : BaseReduxAction
{
    private static readonly IntPtr NativeFieldInfoPtr__TabIndex_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_TabIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TabIndex_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Ac_Achievement_TabClick()
    {
        // Stored before the lookups below, since the field and token lookups all read the class
        // pointer from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Achievement_TabClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Achievement_TabClick");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Achievement_TabClick>.NativeClassPtr);
        NativeFieldInfoPtr__TabIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Achievement_TabClick>.NativeClassPtr, "<TabIndex>k__BackingField");
        NativeMethodInfoPtr_get_TabIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Achievement_TabClick>.NativeClassPtr, 100675775);
        NativeMethodInfoPtr_set_TabIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Achievement_TabClick>.NativeClassPtr, 100675776);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Achievement_TabClick>.NativeClassPtr, 100675777);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Achievement_TabClick>.NativeClassPtr, 100675778);
    }
    public unsafe int TabIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no arguments, so null is passed for the argument array, and a
            // native exception in exc is rethrown before the result is used.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TabIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read through
            // the pointer to the unboxed data.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Creates the native object first, then invokes its native constructor on the newly wrapped
    /// pointer.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_Achievement_TabClick() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Achievement_TabClick>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object, skipping the native constructor.
    /// </summary>
    public Ac_Achievement_TabClick(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int _TabIndex_k__BackingField
    {
        get
        {
            // Reads the int directly at the field's offset from the object's base address.
            return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TabIndex_k__BackingField));
        }
        // An int is not a reference, so unlike the string field in the progress-update action this
        // write needs no GC write barrier.
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TabIndex_k__BackingField)) = value;
        }
    }
}

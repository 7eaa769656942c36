/*
 * Wraps a native action object that carries an IsBtWait flag and a LeaderOwnerId value. These are
 * exposed in two ways: as read-only properties that call the native getters, and as raw
 * backing-field accessors that read and write object memory directly. The static constructor
 * resolves the class, both field handles and the method handles that these members use. Property
 * reads go through il2cpp_runtime_invoke and unbox the result. Backing-field access skips the
 * native getter and setter and works from the field's byte offset.
 */
using GameCore.HotUpdate;
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_PreDisasterMap_Open : BaseReduxAction
{
    private static readonly IntPtr NativeFieldInfoPtr__IsBtWait_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__LeaderOwnerId_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsBtWait_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LeaderOwnerId_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LeaderOwnerId_Public_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool IsBtWait
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The discarded NotNull conversion checks that the wrapper refers to a native object
            // before the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // A value-type return arrives boxed, so this pointer refers to a native object, not to
            // the bool itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the payload inside the box, and dereferencing it as
            // bool copies the value out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe long LeaderOwnerId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(226)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 300, RefRangeStart = 74, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeaderOwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same path as IsBtWait, but the box payload is read as a 64-bit long.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    static Ac_PreDisasterMap_Open()
    {
        Il2CppClassPointerStore<Ac_PreDisasterMap_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PreDisasterMap_Open");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_PreDisasterMap_Open>.NativeClassPtr);
        // Backing fields are looked up by name, angle brackets included, since auto-property
        // fields carry those names in runtime metadata.
        NativeFieldInfoPtr__IsBtWait_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_PreDisasterMap_Open>.NativeClassPtr, "<IsBtWait>k__BackingField");
        NativeFieldInfoPtr__LeaderOwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_PreDisasterMap_Open>.NativeClassPtr, "<LeaderOwnerId>k__BackingField");
        // Getter and setter handles are resolved by metadata token against the class pointer
        // stored above.
        NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PreDisasterMap_Open>.NativeClassPtr, 100678335);
        NativeMethodInfoPtr_set_IsBtWait_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PreDisasterMap_Open>.NativeClassPtr, 100678336);
        NativeMethodInfoPtr_get_LeaderOwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PreDisasterMap_Open>.NativeClassPtr, 100678337);
        NativeMethodInfoPtr_set_LeaderOwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PreDisasterMap_Open>.NativeClassPtr, 100678338);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PreDisasterMap_Open>.NativeClassPtr, 100678339);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PreDisasterMap_Open>.NativeClassPtr, 100678340);
    }

    /// <summary>
    /// Allocates the native object and hands it to the pointer constructor, then invokes the native
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2097, RefRangeStart = 1410, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_PreDisasterMap_Open()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_PreDisasterMap_Open>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object; its native constructor is not run again.
    /// </summary>
    public Ac_PreDisasterMap_Open(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct memory access to the flag, bypassing the native accessor. The offset is fetched from
    /// the field handle on every access.
    /// </summary>
    public unsafe bool _IsBtWait_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, an object at
            // 0x1000 with offset 16 reads the bool at 0x1010.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBtWait_k__BackingField);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            // A plain store suffices here because a bool holds no reference that the garbage
            // collector must track.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBtWait_k__BackingField);
            *(bool*)(void*)intPtr = value;
        }
    }

    public unsafe long _LeaderOwnerId_k__BackingField
    {
        get
        {
            // The same offset arithmetic as for the flag, but eight bytes are read as a long.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderOwnerId_k__BackingField);
            return *(long*)(void*)intPtr;
        }
        set
        {
            // A direct write is enough for a long value, since there is no object reference to
            // report to the collector.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderOwnerId_k__BackingField);
            *(long*)(void*)intPtr = value;
        }
    }
}

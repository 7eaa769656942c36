/*
 * Wraps a native Redux action that carries one integer, ConfigId, next to the usual construction
 * entry points. Handles for the class, the backing field and the methods are resolved once in the
 * static constructor. The ConfigId property goes through the native getter.
 * _ConfigId_k__BackingField reads and writes the field's memory directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_PreDisasterMap_SelectMap : BaseReduxAction
{
    private static readonly IntPtr NativeFieldInfoPtr__ConfigId_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The field handle is found by its name and the method handles by metadata token. Both lookups
    /// use the class pointer that is stored and initialised first.
    /// </summary>
    static Ac_PreDisasterMap_SelectMap()
    {
        Il2CppClassPointerStore<Ac_PreDisasterMap_SelectMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PreDisasterMap_SelectMap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_PreDisasterMap_SelectMap>.NativeClassPtr);
        NativeFieldInfoPtr__ConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_PreDisasterMap_SelectMap>.NativeClassPtr, "<ConfigId>k__BackingField");
        NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PreDisasterMap_SelectMap>.NativeClassPtr, 100678349);
        NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PreDisasterMap_SelectMap>.NativeClassPtr, 100678350);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PreDisasterMap_SelectMap>.NativeClassPtr, 100678351);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PreDisasterMap_SelectMap>.NativeClassPtr, 100678352);
    }

    public unsafe int ConfigId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = (IntPtr*)(void*)null;
            // No arguments are passed. The getter's int comes back boxed, so the next line unboxes
            // it and reads the raw 4-byte value.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_PreDisasterMap_SelectMap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_PreDisasterMap_SelectMap>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)(void*)null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adopts an existing native object as-is, with no native constructor call.
    /// </summary>
    public Ac_PreDisasterMap_SelectMap(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Bypasses the property getter. The field's byte offset is fetched from the runtime on every
    /// access and added to the object's address. For example, with an offset of 16 the int is read
    /// or written 16 bytes past the object start.
    /// </summary>
    public unsafe int _ConfigId_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField)) = value;
        }
    }
}

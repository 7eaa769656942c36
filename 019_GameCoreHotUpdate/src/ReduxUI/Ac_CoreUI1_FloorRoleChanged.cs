/*
 * Wraps a native action class that carries one integer, MapConfigId, letting managed code
 * construct instances and read that value. The static constructor resolves the class, the backing
 * field and the method handles before any other member can work. MapConfigId goes through the
 * native getter via il2cpp_runtime_invoke. _MapConfigId_k__BackingField instead reads and writes
 * the four-byte int directly at the field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_FloorRoleChanged : BaseReduxAction
{
    private static readonly nint NativeFieldInfoPtr__MapConfigId_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_MapConfigId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_MapConfigId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int MapConfigId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int return arrives boxed, so unbox gives a pointer to its four bytes, which are
            // read here as the value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static Ac_CoreUI1_FloorRoleChanged()
    {
        // Class resolution and initialization come before the field and method lookups, because
        // all of those lookups need the class pointer.
        Il2CppClassPointerStore<Ac_CoreUI1_FloorRoleChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_FloorRoleChanged");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_FloorRoleChanged>.NativeClassPtr);
        NativeFieldInfoPtr__MapConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_FloorRoleChanged>.NativeClassPtr, "<MapConfigId>k__BackingField");
        NativeMethodInfoPtr_get_MapConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_FloorRoleChanged>.NativeClassPtr, 100676683);
        NativeMethodInfoPtr_set_MapConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_FloorRoleChanged>.NativeClassPtr, 100676684);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_FloorRoleChanged>.NativeClassPtr, 100676685);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_FloorRoleChanged>.NativeClassPtr, 100676686);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_CoreUI1_FloorRoleChanged()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_FloorRoleChanged>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the object that the this(...) chain allocated; without
        // this call the native fields keep their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Ac_CoreUI1_FloorRoleChanged(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int _MapConfigId_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapConfigId_k__BackingField) * 1u);
        }
        // Writes straight into object memory. An int is not a reference, so no GC write barrier is
        // needed here, unlike the string field in the FloorSwitch wrapper.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapConfigId_k__BackingField) * 1u) = value;
        }
    }
}

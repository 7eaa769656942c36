/*
 * Wraps a native action that carries a talent config id and a talent level. Each value can be read
 * in two ways: a getter that calls the native property method, or a raw accessor that reads and
 * writes the backing field in native memory. The static constructor resolves the class, the two
 * field handles and the method handles once, and every other member depends on those cached
 * pointers. Exceptions raised by invoked native methods are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_RebirthUpgrade_AbilityClick : BaseReduxAction
{
    /// <summary>
    /// Field handle used only to find the byte offset of the config id inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TalentConfigId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TalentLv_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_TalentConfigId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TalentConfigId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TalentLv_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TalentLv_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int TalentConfigId
    {
        get
        {
            // Checks that this wrapper points at a native object before the method call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void* intPtr = null;
            // The native getter takes no arguments and returns the int boxed; the result is
            // unboxed and its first four bytes are read as the value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_RebirthUpgrade_AbilityClick.NativeMethodInfoPtr_get_TalentConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int TalentLv
    {
        get
        {
            // Same call pattern as the config id getter, using the level getter's method handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_RebirthUpgrade_AbilityClick.NativeMethodInfoPtr_get_TalentLv_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int _TalentConfigId_k__BackingField
    {
        get
        {
            // Adds the field's offset to the object's address and reads the int in place, so no
            // native getter logic runs. For example, with an offset of 16 it reads the four bytes
            // that start 16 bytes past the object start.
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_RebirthUpgrade_AbilityClick.NativeFieldInfoPtr__TalentConfigId_k__BackingField));
        }
        // Writes straight into native memory and bypasses any native setter, so whatever that
        // setter would do does not happen.
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_RebirthUpgrade_AbilityClick.NativeFieldInfoPtr__TalentConfigId_k__BackingField)) = value;
        }
    }

    public unsafe int _TalentLv_k__BackingField
    {
        get
        {
            // Same offset arithmetic as the config id field, using the level field's handle.
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_RebirthUpgrade_AbilityClick.NativeFieldInfoPtr__TalentLv_k__BackingField));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_RebirthUpgrade_AbilityClick.NativeFieldInfoPtr__TalentLv_k__BackingField)) = value;
        }
    }

    public unsafe Ac_RebirthUpgrade_AbilityClick(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native parameterless constructor. The
    /// two fields hold whatever that constructor leaves in them.
    /// </summary>
    public unsafe Ac_RebirthUpgrade_AbilityClick()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RebirthUpgrade_AbilityClick>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        void* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(Ac_RebirthUpgrade_AbilityClick.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static Ac_RebirthUpgrade_AbilityClick()
    {
        Il2CppClassPointerStore<Ac_RebirthUpgrade_AbilityClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RebirthUpgrade_AbilityClick");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RebirthUpgrade_AbilityClick>.NativeClassPtr);
        // Field handles are looked up by the backing fields' exact native names.
        NativeFieldInfoPtr__TalentConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RebirthUpgrade_AbilityClick>.NativeClassPtr, "<TalentConfigId>k__BackingField");
        NativeFieldInfoPtr__TalentLv_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RebirthUpgrade_AbilityClick>.NativeClassPtr, "<TalentLv>k__BackingField");
        // Method handles are resolved by token against the class pointer stored above, so that
        // pointer must be set before these lookups run.
        NativeMethodInfoPtr_get_TalentConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthUpgrade_AbilityClick>.NativeClassPtr, 100678493);
        NativeMethodInfoPtr_set_TalentConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthUpgrade_AbilityClick>.NativeClassPtr, 100678494);
        NativeMethodInfoPtr_get_TalentLv_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthUpgrade_AbilityClick>.NativeClassPtr, 100678495);
        NativeMethodInfoPtr_set_TalentLv_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthUpgrade_AbilityClick>.NativeClassPtr, 100678496);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthUpgrade_AbilityClick>.NativeClassPtr, 100678497);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthUpgrade_AbilityClick>.NativeClassPtr, 100678498);
    }
}

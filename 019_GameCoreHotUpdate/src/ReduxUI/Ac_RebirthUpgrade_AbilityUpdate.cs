/*
 * Wraps a native action that holds a single TalentUpgradeResult value. The value can be read
 * through the native getter or directly through its backing field. The static constructor caches
 * the class, the field handle and the method handles, and the getter, the raw accessors and the
 * parameterless constructor all rely on them. Exceptions from invoked native methods come back as
 * managed exceptions.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_RebirthUpgrade_AbilityUpdate : BaseReduxAction
{
    /// <summary>
    /// Field handle used only to find where the result sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_TalentUpgradeResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Result_Public_set_Void_TalentUpgradeResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_TalentUpgradeResult_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe TalentUpgradeResult Result
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void* intPtr = null;
            // Invoked with no arguments on this object's native pointer; the native method returns
            // the value boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_RebirthUpgrade_AbilityUpdate.NativeMethodInfoPtr_get_Result_Public_get_TalentUpgradeResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The unboxed data is read by value as TalentUpgradeResult. That type must be
            // unmanaged for this pointer dereference to compile.
            return *(TalentUpgradeResult*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe TalentUpgradeResult _Result_k__BackingField
    {
        get
        {
            // Reads the value in place at the object's address plus the field offset, without
            // calling the native getter.
            return *(TalentUpgradeResult*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_RebirthUpgrade_AbilityUpdate.NativeFieldInfoPtr__Result_k__BackingField));
        }
        // Overwrites the field's bytes directly, so no native setter runs.
        set
        {
            *(TalentUpgradeResult*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_RebirthUpgrade_AbilityUpdate.NativeFieldInfoPtr__Result_k__BackingField)) = value;
        }
    }

    public unsafe Ac_RebirthUpgrade_AbilityUpdate(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native parameterless constructor,
    /// rethrowing any exception that constructor raises.
    /// </summary>
    public unsafe Ac_RebirthUpgrade_AbilityUpdate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RebirthUpgrade_AbilityUpdate>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        void* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(Ac_RebirthUpgrade_AbilityUpdate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static Ac_RebirthUpgrade_AbilityUpdate()
    {
        // Stores the class pointer first, since the initialisation call and every lookup below
        // read it.
        Il2CppClassPointerStore<Ac_RebirthUpgrade_AbilityUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RebirthUpgrade_AbilityUpdate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RebirthUpgrade_AbilityUpdate>.NativeClassPtr);
        NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RebirthUpgrade_AbilityUpdate>.NativeClassPtr, "<Result>k__BackingField");
        NativeMethodInfoPtr_get_Result_Public_get_TalentUpgradeResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthUpgrade_AbilityUpdate>.NativeClassPtr, 100678499);
        NativeMethodInfoPtr_set_Result_Public_set_Void_TalentUpgradeResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthUpgrade_AbilityUpdate>.NativeClassPtr, 100678500);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_TalentUpgradeResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthUpgrade_AbilityUpdate>.NativeClassPtr, 100678501);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthUpgrade_AbilityUpdate>.NativeClassPtr, 100678502);
    }
}

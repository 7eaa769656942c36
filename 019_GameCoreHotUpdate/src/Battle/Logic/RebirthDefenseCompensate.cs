/*
 * Gives managed code access to a native IL2CPP class in HotUpdate.dll, reading its static fields
 * through handles resolved once. The static constructor looks up the class, runs its native
 * initialization, and then finds each field handle by name and one method handle. The property
 * accessors pass those handles to IL2CPP static field get and set calls.
 */
using System;

namespace GameCore.HotUpdate.Battle.Logic;

public abstract class RebirthDefenseCompensate : Il2CppSystem.Object
{
    static RebirthDefenseCompensate()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RebirthDefenseCompensate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "RebirthDefenseCompensate");
        // Native class initialization runs before any field lookup, so the static field reads
        // below see values set by the native static initializer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RebirthDefenseCompensate>.NativeClassPtr);
        NativeFieldInfoPtr_COMPENSATE_SYMBOL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RebirthDefenseCompensate>.NativeClassPtr, "COMPENSATE_SYMBOL");
        NativeFieldInfoPtr_COMPENSATE_ITEM_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RebirthDefenseCompensate>.NativeClassPtr, "COMPENSATE_ITEM_ID");
        NativeFieldInfoPtr_COMPENSATE_MAX_COUNT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RebirthDefenseCompensate>.NativeClassPtr, "COMPENSATE_MAX_COUNT");
        // This handle is found by metadata token, not by name.
        NativeMethodInfoPtr_TryCompensate_Public_Static_Void_GameSaveData_GameMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RebirthDefenseCompensate>.NativeClassPtr, 100715539);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no new native object is allocated.
    /// </summary>
    public RebirthDefenseCompensate(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_COMPENSATE_SYMBOL;
    private static readonly System.IntPtr NativeFieldInfoPtr_COMPENSATE_ITEM_ID;
    private static readonly System.IntPtr NativeFieldInfoPtr_COMPENSATE_MAX_COUNT;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryCompensate_Public_Static_Void_GameSaveData_GameMode_0;

    public static unsafe string COMPENSATE_SYMBOL
    {
        get
        {
            System.IntPtr __value;
            // The field stores a pointer to a native string, which is copied into __value and then
            // converted to a managed string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMPENSATE_SYMBOL, (void*) &__value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            // The managed value is turned into a new IL2CPP string, and that string's pointer is
            // written into the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COMPENSATE_SYMBOL, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe int COMPENSATE_ITEM_ID
    {
        get
        {
            int __value;
            // The int is copied directly into the local variable, so no conversion is needed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMPENSATE_ITEM_ID, (void*) &__value);
            return __value;
        }
    }

    public static unsafe int COMPENSATE_MAX_COUNT
    {
        get
        {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMPENSATE_MAX_COUNT, (void*) &__value);
            return __value;
        }
    }
}

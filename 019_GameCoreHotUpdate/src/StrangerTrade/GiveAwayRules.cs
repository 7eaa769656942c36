/*
 * Gives managed code read access to a native static item id and caches a handle to a static
 * blocking check. Both handles are resolved once, in the static constructor, before any read takes
 * place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameCore.HotUpdate.StrangerTrade;

public abstract unsafe class GiveAwayRules : Il2CppSystem.Object
{
    public static int MilitaryRepairKitItemId
    {
        get
        {
            int value;
            // Copies the current native static value into the local on every access instead of
            // keeping a managed copy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MilitaryRepairKitItemId, &value);
            return value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_MilitaryRepairKitItemId;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsBlocked_Public_Static_Boolean_Int32_0;
    static GiveAwayRules()
    {
        Il2CppClassPointerStore<GiveAwayRules>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.StrangerTrade", "GiveAwayRules");
        // Runs the native static initializer before the field handle is used, so
        // MilitaryRepairKitItemId returns its initialized value rather than a default.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiveAwayRules>.NativeClassPtr);
        NativeFieldInfoPtr_MilitaryRepairKitItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveAwayRules>.NativeClassPtr, "MilitaryRepairKitItemId");
        NativeMethodInfoPtr_IsBlocked_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveAwayRules>.NativeClassPtr, 100675754);
    }

    public GiveAwayRules(System.IntPtr pointer) : base(pointer) { }
}

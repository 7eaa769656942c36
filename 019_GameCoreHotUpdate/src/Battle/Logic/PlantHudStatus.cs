/*
 * Exposes eight static int fields of a class in the native IL2CPP runtime as read-only managed
 * properties. The static constructor finds the native class by assembly, namespace and class name,
 * runs its initializer, and looks up one field handle per name. Each getter then copies that
 * field's current native value into a local through its handle, so every read sees the live value
 * rather than a cached one.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

public abstract class PlantHudStatus : Il2CppSystem.Object {
    /// <summary>
    /// Field handles set once in the static constructor, each matching the native field of the same
    /// name; the getters depend on them being resolved first.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Growing;
    private static readonly nint NativeFieldInfoPtr_Mature;
    private static readonly nint NativeFieldInfoPtr_Withered;
    private static readonly nint NativeFieldInfoPtr_Pest;
    private static readonly nint NativeFieldInfoPtr_Frost;
    private static readonly nint NativeFieldInfoPtr_Weed;
    private static readonly nint NativeFieldInfoPtr_Drought;
    private static readonly nint NativeFieldInfoPtr_LightLow;

    static PlantHudStatus() {
        Il2CppClassPointerStore<PlantHudStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "PlantHudStatus");
        // Running the native class initializer before any lookup or read means the static fields
        // already hold their initialized values when a getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantHudStatus>.NativeClassPtr);
        NativeFieldInfoPtr_Growing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantHudStatus>.NativeClassPtr, "Growing");
        NativeFieldInfoPtr_Mature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantHudStatus>.NativeClassPtr, "Mature");
        NativeFieldInfoPtr_Withered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantHudStatus>.NativeClassPtr, "Withered");
        NativeFieldInfoPtr_Pest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantHudStatus>.NativeClassPtr, "Pest");
        NativeFieldInfoPtr_Frost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantHudStatus>.NativeClassPtr, "Frost");
        NativeFieldInfoPtr_Weed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantHudStatus>.NativeClassPtr, "Weed");
        NativeFieldInfoPtr_Drought = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantHudStatus>.NativeClassPtr, "Drought");
        NativeFieldInfoPtr_LightLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantHudStatus>.NativeClassPtr, "LightLow");
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; because the class is abstract, only
    /// subclasses can call this.
    /// </summary>
    public PlantHudStatus(nint pointer) : base(pointer) { }

    public static unsafe int Growing {
        get {
            int value;
            // The native value is copied straight into this stack local, so the property type must
            // match the native field's width.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Growing, &value);
            return value;
        }
    }

    public static unsafe int Mature {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mature, &value);
            return value;
        }
    }

    public static unsafe int Withered {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Withered, &value);
            return value;
        }
    }

    public static unsafe int Pest {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pest, &value);
            return value;
        }
    }

    public static unsafe int Frost {
        get {
            int value;
            // Same read pattern as Growing, using the Frost handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Frost, &value);
            return value;
        }
    }

    public static unsafe int Weed {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Weed, &value);
            return value;
        }
    }

    public static unsafe int Drought {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Drought, &value);
            return value;
        }
    }

    public static unsafe int LightLow {
        get {
            int value;
            // The result is a snapshot, so a later change to the native field shows only on the
            // next read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightLow, &value);
            return value;
        }
    }
}

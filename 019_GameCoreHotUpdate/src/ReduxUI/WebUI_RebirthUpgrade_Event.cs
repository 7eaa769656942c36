/*
 * Makes two static string fields of a native runtime class readable and writable from managed
 * code. The static constructor looks up the class and both field handles by name once, and the
 * language guarantees it runs before any property access. Each get reads the native string pointer
 * and converts it to a managed string; each set converts the managed string to a native one before
 * storing it.
 */
using System;
using Cysharp.Threading.Tasks;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI;

public abstract class WebUI_RebirthUpgrade_Event: Il2CppSystem.Object
{
    /// <summary>
    /// Field handles found by name in the static constructor; both property accessors depend on
    /// them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ACTION_ABILITY_CLICK;
    private static readonly IntPtr NativeFieldInfoPtr_ACTION_CLOSE;

    static WebUI_RebirthUpgrade_Event() {
        Il2CppClassPointerStore<WebUI_RebirthUpgrade_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_RebirthUpgrade_Event");
        // Runs the native class's own initializer so its static fields hold values before the
        // first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_RebirthUpgrade_Event>.NativeClassPtr);
        NativeFieldInfoPtr_ACTION_ABILITY_CLICK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthUpgrade_Event>.NativeClassPtr, "ACTION_ABILITY_CLICK");
        NativeFieldInfoPtr_ACTION_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthUpgrade_Event>.NativeClassPtr, "ACTION_CLOSE");
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer rather than creating a new one.
    /// </summary>
    public WebUI_RebirthUpgrade_Event(IntPtr pointer) : base(pointer) {
    }

    public static unsafe string ACTION_ABILITY_CLICK {
        get {
            IntPtr valuePtr;
            // The static field holds a native string pointer, which is read into valuePtr and then
            // converted.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_ABILITY_CLICK, &valuePtr);
            return IL2CPP.Il2CppStringToManaged(valuePtr);
        }
        set {
            // The managed value is converted to a native string first, and that pointer is what
            // gets stored.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_ABILITY_CLICK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ACTION_CLOSE {
        get {
            IntPtr valuePtr;
            // Reads the same way as the getter above, through the other field handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CLOSE, &valuePtr);
            return IL2CPP.Il2CppStringToManaged(valuePtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CLOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

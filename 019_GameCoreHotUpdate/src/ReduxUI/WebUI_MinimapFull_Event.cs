/*
 * Exposes the string static field CLOSE of a class in the IL2CPP runtime to managed code through
 * Il2CppInterop. The static constructor finds the native class by assembly, namespace and class
 * name, then caches a handle to the field, which the property uses on every read and write.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace GameCore.HotUpdate.ReduxUI;

public abstract class WebUI_MinimapFull_Event : Il2CppSystem.Object {
    private static readonly IntPtr NativeFieldInfoPtr_CLOSE;

    static WebUI_MinimapFull_Event() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_MinimapFull_Event>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_MinimapFull_Event");
        // The class is initialized before its field is touched, so its static values are in place
        // first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_MinimapFull_Event>.NativeClassPtr);
        NativeFieldInfoPtr_CLOSE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_MinimapFull_Event>.NativeClassPtr, nameof(CLOSE));
    }

    public WebUI_MinimapFull_Event(IntPtr pointer) : base(pointer) {
    }

    public static unsafe string CLOSE {
        get {
            IntPtr stringPointer;
            // Reads the native string pointer, then converts it to a managed string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOSE, &stringPointer);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set {
            // Converts the managed string to a native string and stores its pointer in the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOSE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/*
 * Wraps a native IL2CPP class and exposes one of its static float fields. The static constructor
 * resolves the class, initializes it and looks up the field handle, which the property getter
 * later uses to read the value.
 */
namespace GameCore.Scripts;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract class TransitionWhiteInBus : Il2CppSystem.Object {
    private static readonly IntPtr NativeFieldInfoPtr_WhiteFadeOutDuration;

    static TransitionWhiteInBus() {
        Il2CppClassPointerStore<TransitionWhiteInBus>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "TransitionWhiteInBus");
        // Runs the native class initializer before any static field read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionWhiteInBus>.NativeClassPtr);
        NativeFieldInfoPtr_WhiteFadeOutDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionWhiteInBus>.NativeClassPtr, "WhiteFadeOutDuration");
    }

    /// <summary>
    /// Wraps an existing native object.
    /// </summary>
    public TransitionWhiteInBus(IntPtr pointer) : base(pointer) {
    }

    public static unsafe float WhiteFadeOutDuration {
        get {
            float value;
            // Copies the native static value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WhiteFadeOutDuration, &value);
            return value;
        }
    }
}

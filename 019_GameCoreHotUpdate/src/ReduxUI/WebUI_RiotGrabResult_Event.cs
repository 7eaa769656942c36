/*
 * Gives managed code read and write access to the static string ACTION_CONFIRM of a native IL2CPP
 * class. The static constructor resolves the native class, runs its class initializer, and then
 * looks up the field handle. The property uses that handle to convert between managed and IL2CPP
 * strings on every get and set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public abstract class WebUI_RiotGrabResult_Event : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_ACTION_CONFIRM;

    static WebUI_RiotGrabResult_Event()
    {
        Il2CppClassPointerStore<WebUI_RiotGrabResult_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_RiotGrabResult_Event");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_RiotGrabResult_Event>.NativeClassPtr);
        NativeFieldInfoPtr_ACTION_CONFIRM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RiotGrabResult_Event>.NativeClassPtr, "ACTION_CONFIRM");
    }

    /// <summary>
    /// Wraps a native object that already exists at this pointer; no native constructor runs, and
    /// the class is abstract, so only subclasses or native code create instances.
    /// </summary>
    public WebUI_RiotGrabResult_Event(nint pointer) : base(pointer)
    {
    }

    public unsafe static string ACTION_CONFIRM
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CONFIRM, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CONFIRM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

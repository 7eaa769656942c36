/*
 * Exposes the native class's two static string fields, CONFIRM and CLOSE, as managed static
 * properties. The static constructor resolves the class and field handles once, and every property
 * access reads or writes the native field through those handles, converting strings in each
 * direction.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

public abstract class WebUI_TriggerUI_Event : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_CONFIRM;

    private static readonly nint NativeFieldInfoPtr_CLOSE;

    /// <summary>
    /// Wraps an existing native object at the given pointer rather than creating a new one.
    /// </summary>
    public WebUI_TriggerUI_Event(nint pointer)
        : base(pointer)
    {
    }

    static WebUI_TriggerUI_Event()
    {
        Il2CppClassPointerStore<WebUI_TriggerUI_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TriggerUI_Event");
        // Runs the native class initializer so the static fields hold their values before any
        // property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_TriggerUI_Event>.NativeClassPtr);
        NativeFieldInfoPtr_CONFIRM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TriggerUI_Event>.NativeClassPtr, "CONFIRM");
        NativeFieldInfoPtr_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TriggerUI_Event>.NativeClassPtr, "CLOSE");
    }

    public unsafe static string CONFIRM
    {
        get
        {
            nint value;
            // Copies the native string pointer into a local before converting it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONFIRM, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Stores a pointer to a new native copy of the managed string.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONFIRM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string CLOSE
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOSE, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

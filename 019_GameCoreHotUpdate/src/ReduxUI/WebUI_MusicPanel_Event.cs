/*
 * Exposes two static string fields of a native class, looked up in HotUpdate.dll, as managed
 * properties through Il2CppInterop. The static constructor resolves the class and both field
 * handles once. Each getter or setter then reads or writes the native static field through its
 * handle, converting between native and managed strings on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public abstract class WebUI_MusicPanel_Event : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_ACTION_CLOSE;
    private static readonly nint NativeFieldInfoPtr_ACTION_SELECT_TRACK;

    /// <summary>
    /// The class pointer must be stored before the field lookups, because they search that class.
    /// il2cpp_runtime_class_init runs the native class's static initialization, so both fields hold
    /// their values before the first read.
    /// </summary>
    static WebUI_MusicPanel_Event()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_MusicPanel_Event>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_MusicPanel_Event");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_MusicPanel_Event>.NativeClassPtr);
        WebUI_MusicPanel_Event.NativeFieldInfoPtr_ACTION_CLOSE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_MusicPanel_Event>.NativeClassPtr, "ACTION_CLOSE");
        WebUI_MusicPanel_Event.NativeFieldInfoPtr_ACTION_SELECT_TRACK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_MusicPanel_Event>.NativeClassPtr, "ACTION_SELECT_TRACK");
    }

    public WebUI_MusicPanel_Event(System.IntPtr pointer) : base(pointer) { }

    public static unsafe string ACTION_CLOSE
    {
        get
        {
            IntPtr obj;
            // The native call copies the field's stored string pointer into obj, and a new managed
            // string is then built from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CLOSE, (void*)&obj);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CLOSE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ACTION_SELECT_TRACK
    {
        get
        {
            IntPtr obj;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_SELECT_TRACK, (void*)&obj);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_SELECT_TRACK, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/*
 * Gives managed code access to four static string fields of a native IL2CPP class loaded from
 * HotUpdate.dll. The static constructor finds the native class, runs its class initializer and
 * looks up one field handle per field. Each property then reads or writes the native static field
 * through that handle on every access, converting between native and managed strings. No value is
 * kept on the managed side, so a write through a setter is seen by any later read from either
 * side.
 */
#pragma warning disable CS0108, CS1591
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Abstract and with only a pointer constructor, so its static properties are the way the field
/// values are reached.
/// </summary>
public abstract class WebUI_TrapSelectPanel_Event : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field, resolved once by the static constructor and used by the
    /// matching property's getter and setter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ACTION_CLOSE;

    private static readonly nint NativeFieldInfoPtr_ACTION_SELECT_ITEM;

    private static readonly nint NativeFieldInfoPtr_ACTION_CONFIRM_INSTALL;

    private static readonly nint NativeFieldInfoPtr_ACTION_GO_CRAFT;

    static WebUI_TrapSelectPanel_Event()
    {
        Il2CppClassPointerStore<WebUI_TrapSelectPanel_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TrapSelectPanel_Event");
        // Runs the native class initializer before any field is touched, so the static fields hold
        // the values the native class sets.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_TrapSelectPanel_Event>.NativeClassPtr);
        WebUI_TrapSelectPanel_Event.NativeFieldInfoPtr_ACTION_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapSelectPanel_Event>.NativeClassPtr, "ACTION_CLOSE");
        WebUI_TrapSelectPanel_Event.NativeFieldInfoPtr_ACTION_SELECT_ITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapSelectPanel_Event>.NativeClassPtr, "ACTION_SELECT_ITEM");
        WebUI_TrapSelectPanel_Event.NativeFieldInfoPtr_ACTION_CONFIRM_INSTALL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapSelectPanel_Event>.NativeClassPtr, "ACTION_CONFIRM_INSTALL");
        WebUI_TrapSelectPanel_Event.NativeFieldInfoPtr_ACTION_GO_CRAFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapSelectPanel_Event>.NativeClassPtr, "ACTION_GO_CRAFT");
    }

    public static unsafe string ACTION_CLOSE
    {
        get
        {
            // The field holds a native string pointer, so it is copied into this pointer-sized
            // local and then turned into a managed string.
            nint result;
            IL2CPP.il2cpp_field_static_get_value(WebUI_TrapSelectPanel_Event.NativeFieldInfoPtr_ACTION_CLOSE, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            // The managed string is converted to a native string first, and that pointer is what
            // gets stored in the static field.
            IL2CPP.il2cpp_field_static_set_value(WebUI_TrapSelectPanel_Event.NativeFieldInfoPtr_ACTION_CLOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ACTION_SELECT_ITEM
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(WebUI_TrapSelectPanel_Event.NativeFieldInfoPtr_ACTION_SELECT_ITEM, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(WebUI_TrapSelectPanel_Event.NativeFieldInfoPtr_ACTION_SELECT_ITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ACTION_CONFIRM_INSTALL
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(WebUI_TrapSelectPanel_Event.NativeFieldInfoPtr_ACTION_CONFIRM_INSTALL, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(WebUI_TrapSelectPanel_Event.NativeFieldInfoPtr_ACTION_CONFIRM_INSTALL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ACTION_GO_CRAFT
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(WebUI_TrapSelectPanel_Event.NativeFieldInfoPtr_ACTION_GO_CRAFT, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(WebUI_TrapSelectPanel_Event.NativeFieldInfoPtr_ACTION_GO_CRAFT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public WebUI_TrapSelectPanel_Event(nint pointer)
        : base(pointer)
    {
    }
}

/*
 * Exposes one static string, CLOSE, that lives on a native IL2CPP class. The static constructor
 * resolves the class and the field handle, and the CLOSE property reads or writes the native
 * static field through that handle.
 */
namespace GameCore.HotUpdate.ReduxUI;

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Abstract, so it serves only as a holder for the static field.
/// </summary>
public abstract class WebUI_GameCountTips_Event : global::Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_CLOSE;

    /// <summary>
    /// The class pointer must be resolved before the CLOSE field can be looked up on it.
    /// </summary>
    static WebUI_GameCountTips_Event()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_GameCountTips_Event>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_GameCountTips_Event");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_GameCountTips_Event>.NativeClassPtr);
        WebUI_GameCountTips_Event.NativeFieldInfoPtr_CLOSE = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_GameCountTips_Event>.NativeClassPtr, "CLOSE");
    }

    public WebUI_GameCountTips_Event(System.IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe global::System.String CLOSE
    {
        get
        {
            IntPtr fieldValue;
            // Reads the static field's native string pointer into fieldValue, then converts it. A
            // zero pointer becomes null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_GameCountTips_Event.NativeFieldInfoPtr_CLOSE, (void*)(&fieldValue));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
        }

        set
        {
            // Converts the managed string to a native string before storing it in the static
            // field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_GameCountTips_Event.NativeFieldInfoPtr_CLOSE, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/*
 * Gives managed code access to the native ACTION_CONFIRM static string on a runtime class. The
 * static constructor finds the class by assembly, namespace and name, initializes it, and caches
 * the field handle that the property's getter and setter use.
 */
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public abstract class WebUI_EndlessSettlement_Event : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_ACTION_CONFIRM;

    static WebUI_EndlessSettlement_Event()
    {
        Il2CppClassPointerStore<WebUI_EndlessSettlement_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_EndlessSettlement_Event");
        // Runs the native class's static initialization before the field handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_EndlessSettlement_Event>.NativeClassPtr);
        NativeFieldInfoPtr_ACTION_CONFIRM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndlessSettlement_Event>.NativeClassPtr, "ACTION_CONFIRM");
    }

    public WebUI_EndlessSettlement_Event(nint pointer) : base(pointer)
    {
    }

    public static unsafe string ACTION_CONFIRM
    {
        get
        {
            nint stringPointer;
            // The native string pointer is copied into the local before conversion to a managed
            // string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CONFIRM, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            // The managed value is first converted to a native string.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CONFIRM, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }
}

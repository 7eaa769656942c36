/*
 * Exposes two static string fields of a native IL2CPP class as managed properties. The static
 * constructor resolves the class pointer, initializes the class and looks up both field handles
 * before any property is used. Getters and setters pass those handles to the shared helpers, which
 * convert strings between IL2CPP and managed form.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

// WebUI界面-家具详情
public abstract class WebUI_FurnitureDetail_Event : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_ACTION_BUY;

    private static readonly IntPtr NativeFieldInfoPtr_ACTION_CLOSE;

    static WebUI_FurnitureDetail_Event()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_FurnitureDetail_Event");
        // Registers the native class pointer for this wrapper type.
        Il2CppClassPointerStore<WebUI_FurnitureDetail_Event>.NativeClassPtr = classPtr;
        // Runs the native class initialization so the static fields hold their values before the
        // first read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_ACTION_BUY = IL2CPP.GetIl2CppField(classPtr, "ACTION_BUY");
        NativeFieldInfoPtr_ACTION_CLOSE = IL2CPP.GetIl2CppField(classPtr, "ACTION_CLOSE");
    }

    public WebUI_FurnitureDetail_Event(System.IntPtr pointer) : base(pointer) { }

    public static string ACTION_BUY
    {
        get => ReadStaticString(NativeFieldInfoPtr_ACTION_BUY);
        set => WriteStaticString(NativeFieldInfoPtr_ACTION_BUY, value);
    }

    public static string ACTION_CLOSE
    {
        get => ReadStaticString(NativeFieldInfoPtr_ACTION_CLOSE);
        set => WriteStaticString(NativeFieldInfoPtr_ACTION_CLOSE, value);
    }

    private static unsafe string ReadStaticString(IntPtr field)
    {
        IntPtr native;
        // Copies the field's pointer-sized value, the native string reference, into the local.
        IL2CPP.il2cpp_field_static_get_value(field, &native);
        return IL2CPP.Il2CppStringToManaged(native);
    }

    private static unsafe void WriteStaticString(IntPtr field, string value)
    {
        // The managed string is converted to an IL2CPP string before being stored.
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}

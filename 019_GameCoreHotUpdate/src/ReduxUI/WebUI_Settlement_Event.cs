/*
 * Exposes seven static string fields of a native IL2CPP class to managed code as read/write
 * properties. The static constructor looks up the class, runs its runtime initializer, then
 * resolves each field's handle by name. Every property passes its handle to one of two helpers
 * that convert strings between IL2CPP and managed form.
 */
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public abstract class WebUI_Settlement_Event : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_ACTION_VIEW_DATA;
    private static readonly nint NativeFieldInfoPtr_ACTION_ADD_WISH;
    private static readonly nint NativeFieldInfoPtr_ACTION_FEEDBACK;
    private static readonly nint NativeFieldInfoPtr_ACTION_ADD_QQ;
    private static readonly nint NativeFieldInfoPtr_ACTION_DISCORD;
    private static readonly nint NativeFieldInfoPtr_ACTION_CONFIRM;
    private static readonly nint NativeFieldInfoPtr_ACTION_REBIRTH;

    static WebUI_Settlement_Event()
    {
        // The class pointer must be stored here first, because FindField reads it from this store
        // to resolve every field below.
        Il2CppClassPointerStore<WebUI_Settlement_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Settlement_Event");
        // Runs the native class's static initialization so the static fields hold their initial
        // values before any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Settlement_Event>.NativeClassPtr);
        NativeFieldInfoPtr_ACTION_VIEW_DATA = FindField("ACTION_VIEW_DATA");
        NativeFieldInfoPtr_ACTION_ADD_WISH = FindField("ACTION_ADD_WISH");
        NativeFieldInfoPtr_ACTION_FEEDBACK = FindField("ACTION_FEEDBACK");
        NativeFieldInfoPtr_ACTION_ADD_QQ = FindField("ACTION_ADD_QQ");
        NativeFieldInfoPtr_ACTION_DISCORD = FindField("ACTION_DISCORD");
        NativeFieldInfoPtr_ACTION_CONFIRM = FindField("ACTION_CONFIRM");
        NativeFieldInfoPtr_ACTION_REBIRTH = FindField("ACTION_REBIRTH");
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer; no native object is created here.
    /// </summary>
    public WebUI_Settlement_Event(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves a field handle by name against the class pointer set in the static constructor.
    /// </summary>
    private static nint FindField(string name)
    {
        return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Settlement_Event>.NativeClassPtr, name);
    }

    private static unsafe string GetStaticString(nint field)
    {
        nint value;
        // The static field holds a string reference, so its pointer is copied into the local
        // through its address before conversion.
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    private static unsafe void SetStaticString(nint field, string value)
    {
        // Converts the managed string into an IL2CPP string before handing it to the runtime
        // setter.
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Properties keep no managed copy: each get reads the native static again and builds a new
    /// managed string.
    /// </summary>
    public static unsafe string ACTION_VIEW_DATA { get => GetStaticString(NativeFieldInfoPtr_ACTION_VIEW_DATA); set => SetStaticString(NativeFieldInfoPtr_ACTION_VIEW_DATA, value); }
    public static unsafe string ACTION_ADD_WISH { get => GetStaticString(NativeFieldInfoPtr_ACTION_ADD_WISH); set => SetStaticString(NativeFieldInfoPtr_ACTION_ADD_WISH, value); }
    public static unsafe string ACTION_FEEDBACK { get => GetStaticString(NativeFieldInfoPtr_ACTION_FEEDBACK); set => SetStaticString(NativeFieldInfoPtr_ACTION_FEEDBACK, value); }
    public static unsafe string ACTION_ADD_QQ { get => GetStaticString(NativeFieldInfoPtr_ACTION_ADD_QQ); set => SetStaticString(NativeFieldInfoPtr_ACTION_ADD_QQ, value); }
    public static unsafe string ACTION_DISCORD { get => GetStaticString(NativeFieldInfoPtr_ACTION_DISCORD); set => SetStaticString(NativeFieldInfoPtr_ACTION_DISCORD, value); }
    public static unsafe string ACTION_CONFIRM { get => GetStaticString(NativeFieldInfoPtr_ACTION_CONFIRM); set => SetStaticString(NativeFieldInfoPtr_ACTION_CONFIRM, value); }
    public static unsafe string ACTION_REBIRTH { get => GetStaticString(NativeFieldInfoPtr_ACTION_REBIRTH); set => SetStaticString(NativeFieldInfoPtr_ACTION_REBIRTH, value); }
}

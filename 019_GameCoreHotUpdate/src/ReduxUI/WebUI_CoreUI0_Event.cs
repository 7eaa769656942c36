/*
 * Exposes a native class's static string fields from the HotUpdate.dll assembly as managed static
 * properties. The static constructor looks up the native class and registers its pointer, runs the
 * class's native initializer, and then looks up one field handle per field name. Each getter
 * copies the field's native string reference into a local and converts it to a managed string.
 * Each setter converts the managed value to a native string and writes it back. Because every read
 * and write goes to the native runtime's static storage, a set is seen by native code and by every
 * later get.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// The class is abstract and its only constructor takes a pointer, so it cannot be created directly
/// from managed code. Apart from that constructor, every member is static and is used without an
/// instance.
/// </summary>
public abstract class WebUI_CoreUI0_Event : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle identifies one native static field. It is assigned once in the static
    /// constructor and later passed to the static get and set calls, so it must be resolved before
    /// any property is touched.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ACTION_MAP;
    private static readonly nint NativeFieldInfoPtr_ACTION_BAG;
    private static readonly nint NativeFieldInfoPtr_ACTION_FINISHED_PREPARING;
    private static readonly nint NativeFieldInfoPtr_ACTION_GO_HOME;
    private static readonly nint NativeFieldInfoPtr_ACTION_SURVIVAL_LOG;
    private static readonly nint NativeFieldInfoPtr_ACTION_CAMERA_MODE;
    private static readonly nint NativeFieldInfoPtr_ACTION_GAME_COUNT_TIPS;
    private static readonly nint NativeFieldInfoPtr_ACTION_PLAN_MODE;
    private static readonly nint NativeFieldInfoPtr_ACTION_CHECKLIST_ENTRY;
    private static readonly nint NativeFieldInfoPtr_OPEN_PHONE;
    
    /// <summary>
    /// C# runs this explicit static constructor before any static member of the class is first
    /// used, so the handles are in place before any getter or setter runs.
    /// </summary>
    static WebUI_CoreUI0_Event()
    {
        // The lookup uses the assembly, namespace and class name. Storing the result in
        // Il2CppClassPointerStore keyed by this type lets the field lookups below and other
        // interop code find the native class.
        Il2CppClassPointerStore<WebUI_CoreUI0_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI0_Event");
        // Runs the native class initializer, so the static fields hold their initial values before
        // any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI0_Event>.NativeClassPtr);
        // The field is found by its exact native name, so renaming a property does not change
        // which field it binds to. Only the string passed here decides that.
        WebUI_CoreUI0_Event.NativeFieldInfoPtr_ACTION_MAP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_Event>.NativeClassPtr, "ACTION_MAP");
        WebUI_CoreUI0_Event.NativeFieldInfoPtr_ACTION_BAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_Event>.NativeClassPtr, "ACTION_BAG");
        WebUI_CoreUI0_Event.NativeFieldInfoPtr_ACTION_FINISHED_PREPARING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_Event>.NativeClassPtr, "ACTION_FINISHED_PREPARING");
        WebUI_CoreUI0_Event.NativeFieldInfoPtr_ACTION_GO_HOME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_Event>.NativeClassPtr, "ACTION_GO_HOME");
        WebUI_CoreUI0_Event.NativeFieldInfoPtr_ACTION_SURVIVAL_LOG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_Event>.NativeClassPtr, "ACTION_SURVIVAL_LOG");
        WebUI_CoreUI0_Event.NativeFieldInfoPtr_ACTION_CAMERA_MODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_Event>.NativeClassPtr, "ACTION_CAMERA_MODE");
        WebUI_CoreUI0_Event.NativeFieldInfoPtr_ACTION_GAME_COUNT_TIPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_Event>.NativeClassPtr, "ACTION_GAME_COUNT_TIPS");
        WebUI_CoreUI0_Event.NativeFieldInfoPtr_ACTION_PLAN_MODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_Event>.NativeClassPtr, "ACTION_PLAN_MODE");
        WebUI_CoreUI0_Event.NativeFieldInfoPtr_ACTION_CHECKLIST_ENTRY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_Event>.NativeClassPtr, "ACTION_CHECKLIST_ENTRY");
        WebUI_CoreUI0_Event.NativeFieldInfoPtr_OPEN_PHONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_Event>.NativeClassPtr, "OPEN_PHONE");
    }
    /// <summary>
    /// Wraps an existing native object pointer, which the base class keeps.
    /// </summary>
    public WebUI_CoreUI0_Event(nint pointer) : base(pointer)
    {
    }
    public static unsafe string ACTION_MAP
    {
        get
        {
            // Receives the raw native string reference stored in the static field. It is
            // pointer-sized, which is why it is an nint.
            nint ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_MAP, (void*)(&ret));
            // Turns the native string into a managed one on every read. The value is not cached,
            // so changes made on the native side show up on the next get.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            // The managed value is first converted into a new native string, and the pointer from
            // that conversion is what gets written into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_MAP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Uses the same read and write path as ACTION_MAP. Only the field handle differs.
    /// </summary>
    public static unsafe string ACTION_BAG
    {
        get
        {
            nint ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_BAG, (void*)(&ret));
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_BAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same pattern again, bound through the ACTION_FINISHED_PREPARING handle.
    /// </summary>
    public static unsafe string ACTION_FINISHED_PREPARING
    {
        get
        {
            nint ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_FINISHED_PREPARING, (void*)(&ret));
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_FINISHED_PREPARING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string ACTION_GO_HOME
    {
        get
        {
            nint ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_GO_HOME, (void*)(&ret));
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_GO_HOME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string ACTION_SURVIVAL_LOG
    {
        get
        {
            nint ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_SURVIVAL_LOG, (void*)(&ret));
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_SURVIVAL_LOG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Uses the same native read and write path, with the camera-mode field handle.
    /// </summary>
    public static unsafe string ACTION_CAMERA_MODE
    {
        get
        {
            nint ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CAMERA_MODE, (void*)(&ret));
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CAMERA_MODE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string ACTION_GAME_COUNT_TIPS
    {
        get
        {
            nint ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_GAME_COUNT_TIPS, (void*)(&ret));
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_GAME_COUNT_TIPS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string ACTION_PLAN_MODE
    {
        get
        {
            nint ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_PLAN_MODE, (void*)(&ret));
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_PLAN_MODE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string ACTION_CHECKLIST_ENTRY
    {
        get
        {
            nint ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CHECKLIST_ENTRY, (void*)(&ret));
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CHECKLIST_ENTRY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// The last static string. It follows the same get and set path, through the handle looked up
    /// under the name OPEN_PHONE.
    /// </summary>
    public static unsafe string OPEN_PHONE
    {
        get
        {
            nint ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OPEN_PHONE, (void*)(&ret));
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OPEN_PHONE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
}

/*
 * Exposes six string-valued static fields of a class in the IL2CPP runtime, looked up in
 * HotUpdate.dll, as managed static properties. The static constructor resolves the native class
 * once, runs its runtime initializer, then looks up a field handle for each field by name. Each
 * getter reads the field's native string pointer through its handle and converts it to a managed
 * string. Each setter converts the managed string to a runtime string and writes it through the
 * same handle. C# runs the static constructor before any static member is used, so the handles are
 * filled before the first property access.
 */
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Wraps a native object rather than allocating one; being abstract, it is not instantiated
/// directly from managed code.
/// </summary>
public abstract unsafe class WebUI_FuelGenerator_Event : Il2CppSystem.Object
{
    /// <summary>
    /// Hands the address of an existing native object to the base wrapper; no native object is
    /// created here.
    /// </summary>
    public WebUI_FuelGenerator_Event(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field metadata handle for ACTION_CLOSE, assigned once in the static constructor and used by
    /// both accessors; the five handles below follow the same pattern.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_CLOSE;

    private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_FUEL_ADD;

    private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_FUEL_RETURN;

    private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_TOGGLE_POWER;

    private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_SET_AUTO_START;

    private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_ITEM_CLICK;

    static WebUI_FuelGenerator_Event()
    {
        // Finds the native class by assembly, namespace and class name, and stores it in the
        // per-type pointer store so interop code can map this wrapper to that class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator_Event>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_FuelGenerator_Event");
        // Runs the runtime's class initializer before any field is touched, so the static fields
        // hold their initialized values when first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator_Event>.NativeClassPtr);
            // Lookups go by exact field name, so each string must match the native field's name.
            NativeFieldInfoPtr_ACTION_CLOSE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator_Event>.NativeClassPtr, "ACTION_CLOSE");
            NativeFieldInfoPtr_ACTION_FUEL_ADD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator_Event>.NativeClassPtr, "ACTION_FUEL_ADD");
            NativeFieldInfoPtr_ACTION_FUEL_RETURN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator_Event>.NativeClassPtr, "ACTION_FUEL_RETURN");
            NativeFieldInfoPtr_ACTION_TOGGLE_POWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator_Event>.NativeClassPtr, "ACTION_TOGGLE_POWER");
            NativeFieldInfoPtr_ACTION_SET_AUTO_START = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator_Event>.NativeClassPtr, "ACTION_SET_AUTO_START");
            NativeFieldInfoPtr_ACTION_ITEM_CLICK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator_Event>.NativeClassPtr, "ACTION_ITEM_CLICK");
    }

    public static string ACTION_CLOSE
    {
        get
        {
            System.IntPtr __result0 = default;
            // The static field holds a pointer to a runtime string object; the call copies that
            // pointer into the local through its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CLOSE, &__result0);
            string ret;
            // Builds a separate managed string from the runtime string, so every read does a
            // native read and a conversion.
            ret = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
            return ret;
        }

        set
        {
            // Allocates a runtime string holding the new value's characters.
            var __value0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // Passes that runtime string to the static field setter through the ACTION_CLOSE
            // handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CLOSE, (void*)__value0);
        }
    }

    /// <summary>
    /// Same read-and-convert getter and convert-and-write setter as ACTION_CLOSE, routed through
    /// the ACTION_FUEL_ADD handle.
    /// </summary>
    public static string ACTION_FUEL_ADD
    {
        get
        {
            System.IntPtr __result0 = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_FUEL_ADD, &__result0);
            string ret;
            ret = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
            return ret;
        }

        set
        {
            var __value0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_FUEL_ADD, (void*)__value0);
        }
    }

    /// <summary>
    /// Same accessor pattern, bound to the ACTION_FUEL_RETURN handle.
    /// </summary>
    public static string ACTION_FUEL_RETURN
    {
        get
        {
            System.IntPtr __result0 = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_FUEL_RETURN, &__result0);
            string ret;
            ret = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
            return ret;
        }

        set
        {
            var __value0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_FUEL_RETURN, (void*)__value0);
        }
    }

    /// <summary>
    /// Same accessor pattern, bound to the ACTION_TOGGLE_POWER handle.
    /// </summary>
    public static string ACTION_TOGGLE_POWER
    {
        get
        {
            System.IntPtr __result0 = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_TOGGLE_POWER, &__result0);
            string ret;
            ret = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
            return ret;
        }

        set
        {
            var __value0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_TOGGLE_POWER, (void*)__value0);
        }
    }

    /// <summary>
    /// Same accessor pattern, bound to the ACTION_SET_AUTO_START handle.
    /// </summary>
    public static string ACTION_SET_AUTO_START
    {
        get
        {
            System.IntPtr __result0 = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_SET_AUTO_START, &__result0);
            string ret;
            ret = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
            return ret;
        }

        set
        {
            var __value0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_SET_AUTO_START, (void*)__value0);
        }
    }

    /// <summary>
    /// Last of the six properties; same accessor pattern, bound to the ACTION_ITEM_CLICK handle.
    /// </summary>
    public static string ACTION_ITEM_CLICK
    {
        get
        {
            System.IntPtr __result0 = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_ITEM_CLICK, &__result0);
            string ret;
            ret = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
            return ret;
        }

        set
        {
            // As in the other setters, the new value exists in the runtime only after this
            // conversion; the managed string itself is not stored.
            var __value0 = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_ITEM_CLICK, (void*)__value0);
        }
    }
}

/*
 * Gives managed code read and write access to twenty-eight static string fields of a native IL2CPP
 * class loaded from HotUpdate.dll, each surfaced as a static property of the same name. The static
 * constructor finds the native class and runs its class initializer. It then resolves one field
 * handle per name and keeps it in a private static field. Every getter copies the field's native
 * string pointer into a local and converts it to a managed string. Every setter converts the
 * managed value to a native string and stores its pointer in the field. The CLR runs the static
 * constructor before the first property access, so the handles are resolved before any property
 * uses them.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Abstract, so managed code cannot create it with new. The pointer constructor lets a subclass
    /// wrap an existing native object, while every data member shown is static and needs no
    /// instance.
    /// </summary>
    public abstract class WebUI_CoreUI1_Event : Il2CppSystem.Object
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ field holds a native field handle, assigned once in the static
        /// constructor and read only by the property of the matching name. Being readonly, none can
        /// be rebound after that constructor finishes.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_SPEED_CHANGE;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_BAG;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_SURVIVAL_LOG;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_PLAN_TALENT;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_CAMERA_MODE;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_GAME_COUNT_TIPS;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_CANCEL_ACTION;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_EXPLORE_BACK;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_CLOSE_EXPLORE_GUIDE;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_TOGGLE_FLASHLIGHT;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_FLASHLIGHT_FOCUS;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_BUFF_TIPS;

        /// <summary>
        /// These handles are descriptors, not values: the strings themselves live in the native
        /// class, so the text is reached only through the il2cpp_field_static calls in the
        /// properties.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_EVENT_CLICK;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_EVENT_CHILD_CLICK;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_WISH_TIPS;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_EVENT_STATE_CLICK;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_RELEASABLE_BUFF_CLICK;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ZOMBIE_SIEGE_CLICK;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ACTION_PLAN_MODE;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_SWITCH_FLOOR;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_POWER_ITEM_HOVER;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_FOCUS_POWER_FACILITY;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_PLANT_MATURE_CLICK;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_TRAP_HUD_CLICK;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_RECOMMEND_CHIP_CLICK;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_OPEN_PHONE;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_SEARCH_SELECT;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_SEARCH_REQUEST_OPTIONS;

        /// <summary>
        /// Hands an existing native object pointer to the base wrapper. Nothing native is created
        /// here, and the wrapper only takes the pointer it is given.
        /// </summary>
        public WebUI_CoreUI1_Event(global::System.IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Runs once, before the first use of any static member of this type, so each property can
        /// rely on its handle already being resolved.
        /// </summary>
        static WebUI_CoreUI1_Event()
        {
            // Looks the class up by assembly file, namespace and class name, and records the
            // pointer in the per-type store that the field lookups below read back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_Event");
            // Runs the native class's own static initialization before any field is read, so the
            // getters see the values the native side assigns instead of fields it has not yet set
            // up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr);
            // The lookups come after the class pointer is stored because each one passes that
            // pointer. Each name string must match the native field name exactly, since the
            // literal, not the C# property name, binds a property to its field.
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_SPEED_CHANGE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "SPEED_CHANGE");
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_BAG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "BAG");
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_SURVIVAL_LOG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "SURVIVAL_LOG");
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_PLAN_TALENT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "PLAN_TALENT");
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_CAMERA_MODE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "CAMERA_MODE");
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_GAME_COUNT_TIPS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "GAME_COUNT_TIPS");
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_CANCEL_ACTION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "CANCEL_ACTION");
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_EXPLORE_BACK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "EXPLORE_BACK");
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_CLOSE_EXPLORE_GUIDE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "CLOSE_EXPLORE_GUIDE");
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_TOGGLE_FLASHLIGHT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "TOGGLE_FLASHLIGHT");
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_FLASHLIGHT_FOCUS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "FLASHLIGHT_FOCUS");
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_BUFF_TIPS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "BUFF_TIPS");
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_EVENT_CLICK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "EVENT_CLICK");
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_EVENT_CHILD_CLICK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "EVENT_CHILD_CLICK");
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_WISH_TIPS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "WISH_TIPS");
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_EVENT_STATE_CLICK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "EVENT_STATE_CLICK");
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_RELEASABLE_BUFF_CLICK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "RELEASABLE_BUFF_CLICK");
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_ZOMBIE_SIEGE_CLICK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "ZOMBIE_SIEGE_CLICK");
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_ACTION_PLAN_MODE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "ACTION_PLAN_MODE");
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_SWITCH_FLOOR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "SWITCH_FLOOR");
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_POWER_ITEM_HOVER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "POWER_ITEM_HOVER");
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_FOCUS_POWER_FACILITY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "FOCUS_POWER_FACILITY");
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_PLANT_MATURE_CLICK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "PLANT_MATURE_CLICK");
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_TRAP_HUD_CLICK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "TRAP_HUD_CLICK");
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_RECOMMEND_CHIP_CLICK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "RECOMMEND_CHIP_CLICK");
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_OPEN_PHONE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "OPEN_PHONE");
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_SEARCH_SELECT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "SEARCH_SELECT");
            // Adding a field means adding a handle field, a lookup line here and a property that
            // uses that handle. The three are tied together only by the name used in each.
            WebUI_CoreUI1_Event.NativeFieldInfoPtr_SEARCH_REQUEST_OPTIONS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_Event>.NativeClassPtr, "SEARCH_REQUEST_OPTIONS");
        }

        /// <summary>
        /// Static read-write property over the native SPEED_CHANGE field. Every other property in
        /// this class follows the same getter and setter steps shown here.
        /// </summary>
        public static unsafe string SPEED_CHANGE
        {
            get
            {
                // The native field holds a reference, so the value copied out is a pointer to a
                // native string object, which fits in an IntPtr.
                global::System.IntPtr intPtr;
                // Copies the field's current value into intPtr through its address, so intPtr is
                // filled by the native call rather than by C# assignment.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_SPEED_CHANGE, (void*)(&intPtr));
                // Builds a new managed string from the native one on each call, so repeated reads
                // allocate again. Callers in a hot loop can keep the result in a local.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Allocates a native string from value and writes its pointer into the static
                // field, replacing the value for every native reader of SPEED_CHANGE as well as
                // for later gets here.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_SPEED_CHANGE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the native BAG field through the handle resolved from the literal
        /// "BAG". A set changes what native code sees too, not only this wrapper.
        /// </summary>
        public static unsafe string BAG
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_BAG, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_BAG, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Bound to SURVIVAL_LOG by its own handle. Reading it never touches the other fields, so
        /// each property can be read on its own without loading the rest.
        /// </summary>
        public static unsafe string SURVIVAL_LOG
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_SURVIVAL_LOG, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_SURVIVAL_LOG, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Gives access to the native PLAN_TALENT string. Each get returns a fresh managed copy, so
        /// editing the returned string object cannot alter the native field; only the setter does.
        /// </summary>
        public static unsafe string PLAN_TALENT
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_PLAN_TALENT, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_PLAN_TALENT, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps CAMERA_MODE the same way. The setter stores whatever string it is given, with no
        /// check against the other fields or any expected set of values.
        /// </summary>
        public static unsafe string CAMERA_MODE
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_CAMERA_MODE, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_CAMERA_MODE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes GAME_COUNT_TIPS. Its handle is looked up by this exact name, so
        /// renaming the native field would require changing the literal in the static constructor.
        /// </summary>
        public static unsafe string GAME_COUNT_TIPS
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_GAME_COUNT_TIPS, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_GAME_COUNT_TIPS, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accessor for CANCEL_ACTION. Two gets with no set between them return equal text but
        /// separate managed string instances.
        /// </summary>
        public static unsafe string CANCEL_ACTION
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_CANCEL_ACTION, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_CANCEL_ACTION, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes EXPLORE_BACK. A value written here stays in the native static field for later
        /// readers on either side.
        /// </summary>
        public static unsafe string EXPLORE_BACK
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_EXPLORE_BACK, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_EXPLORE_BACK, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps CLOSE_EXPLORE_GUIDE through the handle named in the static constructor. Like every
        /// property here, it needs no instance and can be used before any object of this type
        /// exists.
        /// </summary>
        public static unsafe string CLOSE_EXPLORE_GUIDE
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_CLOSE_EXPLORE_GUIDE, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_CLOSE_EXPLORE_GUIDE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accessor for TOGGLE_FLASHLIGHT. Reading it calls into the native runtime and converts
        /// text each time, so it costs more than reading a plain managed static.
        /// </summary>
        public static unsafe string TOGGLE_FLASHLIGHT
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_TOGGLE_FLASHLIGHT, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_TOGGLE_FLASHLIGHT, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes FLASHLIGHT_FOCUS. Its handle is separate from TOGGLE_FLASHLIGHT's, so writing
        /// one leaves the other unchanged.
        /// </summary>
        public static unsafe string FLASHLIGHT_FOCUS
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_FLASHLIGHT_FOCUS, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_FLASHLIGHT_FOCUS, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes BUFF_TIPS. The setter converts the managed string first, then stores
        /// the resulting native pointer in a single field write.
        /// </summary>
        public static unsafe string BUFF_TIPS
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_BUFF_TIPS, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_BUFF_TIPS, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps EVENT_CLICK. Setting it affects only this field; EVENT_CHILD_CLICK and
        /// EVENT_STATE_CLICK keep their own values through their own handles.
        /// </summary>
        public static unsafe string EVENT_CLICK
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_EVENT_CLICK, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_EVENT_CLICK, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accessor for EVENT_CHILD_CLICK, bound by the literal "EVENT_CHILD_CLICK" in the static
        /// constructor.
        /// </summary>
        public static unsafe string EVENT_CHILD_CLICK
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_EVENT_CHILD_CLICK, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_EVENT_CHILD_CLICK, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes WISH_TIPS. A get after a set here returns text equal to the value that was set,
        /// converted back from the native copy.
        /// </summary>
        public static unsafe string WISH_TIPS
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_WISH_TIPS, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_WISH_TIPS, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes EVENT_STATE_CLICK through its own field handle, following the same
        /// copy-out and convert steps as SPEED_CHANGE.
        /// </summary>
        public static unsafe string EVENT_STATE_CLICK
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_EVENT_STATE_CLICK, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_EVENT_STATE_CLICK, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps RELEASABLE_BUFF_CLICK. Since all handles come from the same class pointer, a
        /// failed class lookup would affect this property and all the others alike.
        /// </summary>
        public static unsafe string RELEASABLE_BUFF_CLICK
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_RELEASABLE_BUFF_CLICK, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_RELEASABLE_BUFF_CLICK, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accessor for ZOMBIE_SIEGE_CLICK. The getter's local pointer is read only once and
        /// converted right away, so no native pointer escapes to the caller.
        /// </summary>
        public static unsafe string ZOMBIE_SIEGE_CLICK
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_ZOMBIE_SIEGE_CLICK, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_ZOMBIE_SIEGE_CLICK, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes ACTION_PLAN_MODE as a managed string. Each get re-reads the native field, so it
        /// reflects any change made by native code since the last read.
        /// </summary>
        public static unsafe string ACTION_PLAN_MODE
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_ACTION_PLAN_MODE, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_ACTION_PLAN_MODE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes SWITCH_FLOOR. Its getter and setter use the same handle, so both always
        /// address the same native field.
        /// </summary>
        public static unsafe string SWITCH_FLOOR
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_SWITCH_FLOOR, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_SWITCH_FLOOR, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps POWER_ITEM_HOVER. Writes replace the native field's whole pointer; no part of the
        /// earlier string is kept or merged.
        /// </summary>
        public static unsafe string POWER_ITEM_HOVER
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_POWER_ITEM_HOVER, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_POWER_ITEM_HOVER, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accessor for FOCUS_POWER_FACILITY, resolved by name after the class initializer has run
        /// in the static constructor.
        /// </summary>
        public static unsafe string FOCUS_POWER_FACILITY
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_FOCUS_POWER_FACILITY, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_FOCUS_POWER_FACILITY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes PLANT_MATURE_CLICK. Like every property here, it is public and static, so any
        /// code can change this shared value.
        /// </summary>
        public static unsafe string PLANT_MATURE_CLICK
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_PLANT_MATURE_CLICK, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_PLANT_MATURE_CLICK, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes TRAP_HUD_CLICK through its handle. The value type on both sides is a
        /// string, so nothing is parsed or converted beyond text encoding.
        /// </summary>
        public static unsafe string TRAP_HUD_CLICK
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_TRAP_HUD_CLICK, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_TRAP_HUD_CLICK, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps RECOMMEND_CHIP_CLICK. Gets and sets go straight to the native field with no
        /// caching layer in between.
        /// </summary>
        public static unsafe string RECOMMEND_CHIP_CLICK
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_RECOMMEND_CHIP_CLICK, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_RECOMMEND_CHIP_CLICK, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accessor for OPEN_PHONE. The handle is resolved once, but the field value is fetched
        /// afresh on every get.
        /// </summary>
        public static unsafe string OPEN_PHONE
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_OPEN_PHONE, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_OPEN_PHONE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes SEARCH_SELECT. It is kept apart from SEARCH_REQUEST_OPTIONS by its own handle
        /// and name literal.
        /// </summary>
        public static unsafe string SEARCH_SELECT
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_SEARCH_SELECT, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_SEARCH_SELECT, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes SEARCH_REQUEST_OPTIONS. It is the last of the twenty-eight handles
        /// assigned in the static constructor and uses it exactly as SPEED_CHANGE uses its own.
        /// </summary>
        public static unsafe string SEARCH_REQUEST_OPTIONS
        {
            get
            {
                global::System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_SEARCH_REQUEST_OPTIONS, (void*)(&intPtr));
                // Same conversion as the other getters: a new managed string built from the native
                // pointer just copied out.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Stores a newly allocated native string for SEARCH_REQUEST_OPTIONS. From then on,
                // native readers of the field see this value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI1_Event.NativeFieldInfoPtr_SEARCH_REQUEST_OPTIONS, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

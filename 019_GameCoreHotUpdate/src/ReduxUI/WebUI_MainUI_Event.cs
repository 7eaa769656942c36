/*
 * Exposes thirty static string fields of a native class, resolved in the IL2CPP runtime under the
 * assembly HotUpdate.dll, as managed static properties. The static constructor finds the native
 * class, runs its class initializer, then looks up one field handle per property; those handles
 * stay fixed afterwards. Each getter copies the field's native string pointer into a local and
 * converts it to a managed string, and each setter converts a managed string and stores its
 * pointer in that same field. Nothing is cached on the managed side, so all reads and writes go to
 * shared native storage.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Abstract, so managed code cannot construct it directly; a derived type can reach the pointer
    /// constructor through base(pointer). Everything useful here is static, so no instance is
    /// needed to read or write any value.
    /// </summary>
    public abstract class WebUI_MainUI_Event : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of any static member, so every property sees resolved
        /// handles. Order matters: the class pointer is stored first because each later field
        /// lookup reads it, and class initialization comes before any getter can run.
        /// </summary>
        static WebUI_MainUI_Event()
        {
            // The assembly, namespace and class name must match the native metadata exactly; the
            // result is kept in the store keyed by this managed type, so the lines below and other
            // interop code asking for this type reach the same native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_MainUI_Event");
            // Forces the native class's own static initialization now, so the first getter reads
            // fields that the native side has already filled in rather than ones not yet
            // initialized.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr);
            // Each lookup is by the native field's exact name; this string, not the C# property
            // name, decides which field a property touches. Adding a property needs a matching
            // handle field and a lookup line in this block.
            NativeFieldInfoPtr_ACTION_CONTINUE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_CONTINUE");
            NativeFieldInfoPtr_ACTION_NEW_GAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_NEW_GAME");
            NativeFieldInfoPtr_ACTION_PURE_ENDLESS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_PURE_ENDLESS");
            NativeFieldInfoPtr_ACTION_LOAD_GAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_LOAD_GAME");
            NativeFieldInfoPtr_ACTION_SETTINGS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_SETTINGS");
            NativeFieldInfoPtr_ACTION_EXIT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_EXIT");
            NativeFieldInfoPtr_ACTION_CART = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_CART");
            NativeFieldInfoPtr_ACTION_EDIT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_EDIT");
            NativeFieldInfoPtr_ACTION_QQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_QQ");
            NativeFieldInfoPtr_ACTION_DISCORD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_DISCORD");
            // The lookups do not depend on one another, so their order within this block does not
            // change any result.
            NativeFieldInfoPtr_ACTION_LOAD_SAVE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_LOAD_SAVE");
            NativeFieldInfoPtr_ACTION_OPEN_ENDLESS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_OPEN_ENDLESS");
            NativeFieldInfoPtr_ACTION_REBIRTH_SAVE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_REBIRTH_SAVE");
            NativeFieldInfoPtr_ACTION_DELETE_SAVE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_DELETE_SAVE");
            NativeFieldInfoPtr_ACTION_CLOSE_SAVE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_CLOSE_SAVE");
            NativeFieldInfoPtr_ACTION_NEW_GAME_CONFIRM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_NEW_GAME_CONFIRM");
            NativeFieldInfoPtr_ACTION_CLOSE_CONFIRM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_CLOSE_CONFIRM");
            NativeFieldInfoPtr_ACTION_CLOSE_SETTINGS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_CLOSE_SETTINGS");
            // A typo in any of these name strings ties the property to a different native field or
            // none, and the compiler cannot catch it because the names are plain strings.
            NativeFieldInfoPtr_ACTION_SETTINGS_SELECT_CHINESE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_SETTINGS_SELECT_CHINESE");
            NativeFieldInfoPtr_ACTION_SETTINGS_SELECT_ENGLISH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_SETTINGS_SELECT_ENGLISH");
            NativeFieldInfoPtr_ACTION_SETTINGS_SET_BG_VOLUME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_SETTINGS_SET_BG_VOLUME");
            NativeFieldInfoPtr_ACTION_SETTINGS_SET_ACTION_VOLUME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_SETTINGS_SET_ACTION_VOLUME");
            NativeFieldInfoPtr_ACTION_OPEN_ACHIEVEMENT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_OPEN_ACHIEVEMENT");
            NativeFieldInfoPtr_ACTION_CLOSE_ACHIEVEMENT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_CLOSE_ACHIEVEMENT");
            NativeFieldInfoPtr_ACTION_SETTINGS_SET_WINDOW_MODE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_SETTINGS_SET_WINDOW_MODE");
            NativeFieldInfoPtr_ACTION_SETTINGS_SET_RESOLUTION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_SETTINGS_SET_RESOLUTION");
            NativeFieldInfoPtr_ACTION_SETTINGS_SET_GRAPHICS_QUALITY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_SETTINGS_SET_GRAPHICS_QUALITY");
            NativeFieldInfoPtr_ACTION_SETTINGS_SET_FRAME_RATE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_SETTINGS_SET_FRAME_RATE");
            NativeFieldInfoPtr_ACTION_SETTINGS_SET_FRAME_RATE_WARN_OPTOUT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_SETTINGS_SET_FRAME_RATE_WARN_OPTOUT");
            // Last of the thirty lookups; once the constructor returns, the readonly handle fields
            // can no longer be reassigned.
            NativeFieldInfoPtr_ACTION_SETTINGS_SET_PAUSE_RENDER_FREEZE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_MainUI_Event>.NativeClassPtr, "ACTION_SETTINGS_SET_PAUSE_RENDER_FREEZE");
        }
        /// <summary>
        /// Wraps an existing native object at the given address; the pointer goes to the base
        /// wrapper unchanged and nothing else is set, since this type declares no instance fields.
        /// </summary>
        public WebUI_MainUI_Event(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Holds the runtime handle of the native field, not the string itself; it is assigned only
        /// in the static constructor and shared by this property's getter and setter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_CONTINUE;
        /// <summary>
        /// Backed by the native static field, so a single value is shared by all callers, managed
        /// or native.
        /// </summary>
        public static unsafe System.String ACTION_CONTINUE
        {
            get
            {
                // The local receives the field's value; starting it at zero gives it a defined
                // value before the runtime writes into it.
                System.IntPtr __result = default(System.IntPtr);
                // Passes the local's address, so the runtime writes the field's contents, a
                // pointer to a native string object, into it.
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_CONTINUE, (void*)(&__result));
                // Turns the native string into a managed System.String, so callers never handle
                // the raw pointer.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // Converts the managed value to a native string first, then hands that string's
                // pointer to the runtime to store; unlike the getter, no local's address is
                // involved.
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_CONTINUE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Like every handle in this class, resolved in the static constructor from its exact
        /// native field name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_NEW_GAME;
        /// <summary>
        /// A set followed by a get returns a string with the same characters, e.g. after
        /// ACTION_NEW_GAME = "x", reading it yields "x", because both go through the one native
        /// field.
        /// </summary>
        public static unsafe System.String ACTION_NEW_GAME
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                // There is no managed cache, so each read calls into the native runtime; a value
                // used repeatedly in a loop can be held in a local instead.
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_NEW_GAME, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // Native code that reads this field after the store sees the new string, since the
                // setter writes the shared native storage directly.
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_NEW_GAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_PURE_ENDLESS;
        /// <summary>
        /// The accessors below repeat the same steps as ACTION_CONTINUE: read into a local,
        /// convert, return; or convert, then store.
        /// </summary>
        public static unsafe System.String ACTION_PURE_ENDLESS
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                // The handle here must be this property's own; pairing an accessor with another
                // property's handle would quietly read the other field.
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_PURE_ENDLESS, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_PURE_ENDLESS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_LOAD_GAME;
        /// <summary>
        /// If no other static member has been touched yet, the first access here runs the static
        /// constructor, so that call also resolves all thirty handles.
        /// </summary>
        public static unsafe System.String ACTION_LOAD_GAME
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_LOAD_GAME, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_LOAD_GAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_SETTINGS;
        /// <summary>
        /// Reads and writes here affect only the ACTION_SETTINGS field; the ACTION_SETTINGS_*
        /// properties below have their own handles and are unaffected.
        /// </summary>
        public static unsafe System.String ACTION_SETTINGS
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_SETTINGS, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_SETTINGS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_EXIT;
        /// <summary>
        /// Used without an instance, as WebUI_MainUI_Event.ACTION_EXIT; the abstract class never
        /// has to be constructed to reach it.
        /// </summary>
        public static unsafe System.String ACTION_EXIT
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                // Taking the address of a stack local and casting it to void* is what requires the
                // unsafe modifier on these properties.
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_EXIT, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_EXIT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_CART;
        /// <summary>
        /// To change this value only for a while, save it first, e.g. var old = ACTION_CART;
        /// ACTION_CART = "y"; then later ACTION_CART = old; otherwise every later reader keeps
        /// seeing "y".
        /// </summary>
        public static unsafe System.String ACTION_CART
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_CART, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // The setter does not compare with the current value, so assigning the same string
                // again still converts it and performs a native store.
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_CART, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_EDIT;
        /// <summary>
        /// Compare results by value, with == or Equals on strings, which in C# checks characters
        /// rather than object identity.
        /// </summary>
        public static unsafe System.String ACTION_EDIT
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_EDIT, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_EDIT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_QQ;
        /// <summary>
        /// Only the handle differs from the other properties, so the name string in the static
        /// constructor is the one place that decides which native field this reads.
        /// </summary>
        public static unsafe System.String ACTION_QQ
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_QQ, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_QQ, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_DISCORD;
        public static unsafe System.String ACTION_DISCORD
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_DISCORD, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_DISCORD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_LOAD_SAVE;
        /// <summary>
        /// ACTION_LOAD_SAVE and ACTION_LOAD_GAME are separate native fields with separate handles;
        /// writing one leaves the other unchanged.
        /// </summary>
        public static unsafe System.String ACTION_LOAD_SAVE
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_LOAD_SAVE, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_LOAD_SAVE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_OPEN_ENDLESS;
        public static unsafe System.String ACTION_OPEN_ENDLESS
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_OPEN_ENDLESS, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_OPEN_ENDLESS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_REBIRTH_SAVE;
        public static unsafe System.String ACTION_REBIRTH_SAVE
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_REBIRTH_SAVE, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_REBIRTH_SAVE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_DELETE_SAVE;
        /// <summary>
        /// A store here goes straight to native storage and persists until something assigns this
        /// property again.
        /// </summary>
        public static unsafe System.String ACTION_DELETE_SAVE
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_DELETE_SAVE, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_DELETE_SAVE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_CLOSE_SAVE;
        public static unsafe System.String ACTION_CLOSE_SAVE
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_CLOSE_SAVE, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_CLOSE_SAVE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_NEW_GAME_CONFIRM;
        /// <summary>
        /// ACTION_NEW_GAME_CONFIRM has its own handle and field, distinct from ACTION_NEW_GAME; the
        /// two values are read and written independently.
        /// </summary>
        public static unsafe System.String ACTION_NEW_GAME_CONFIRM
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_NEW_GAME_CONFIRM, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_NEW_GAME_CONFIRM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_CLOSE_CONFIRM;
        public static unsafe System.String ACTION_CLOSE_CONFIRM
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_CLOSE_CONFIRM, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_CLOSE_CONFIRM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_CLOSE_SETTINGS;
        public static unsafe System.String ACTION_CLOSE_SETTINGS
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_CLOSE_SETTINGS, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_CLOSE_SETTINGS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_SETTINGS_SELECT_CHINESE;
        /// <summary>
        /// A getter's result depends only on what the native field holds at the moment of the call,
        /// so two reads with a store between them can differ.
        /// </summary>
        public static unsafe System.String ACTION_SETTINGS_SELECT_CHINESE
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_SETTINGS_SELECT_CHINESE, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_SETTINGS_SELECT_CHINESE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_SETTINGS_SELECT_ENGLISH;
        public static unsafe System.String ACTION_SETTINGS_SELECT_ENGLISH
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_SETTINGS_SELECT_ENGLISH, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_SETTINGS_SELECT_ENGLISH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_SETTINGS_SET_BG_VOLUME;
        public static unsafe System.String ACTION_SETTINGS_SET_BG_VOLUME
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_SETTINGS_SET_BG_VOLUME, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_SETTINGS_SET_BG_VOLUME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_SETTINGS_SET_ACTION_VOLUME;
        public static unsafe System.String ACTION_SETTINGS_SET_ACTION_VOLUME
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_SETTINGS_SET_ACTION_VOLUME, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_SETTINGS_SET_ACTION_VOLUME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_OPEN_ACHIEVEMENT;
        /// <summary>
        /// ACTION_OPEN_ACHIEVEMENT and ACTION_CLOSE_ACHIEVEMENT are independent fields; setting one
        /// does not change what the other returns.
        /// </summary>
        public static unsafe System.String ACTION_OPEN_ACHIEVEMENT
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_OPEN_ACHIEVEMENT, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_OPEN_ACHIEVEMENT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_CLOSE_ACHIEVEMENT;
        public static unsafe System.String ACTION_CLOSE_ACHIEVEMENT
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_CLOSE_ACHIEVEMENT, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_CLOSE_ACHIEVEMENT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_SETTINGS_SET_WINDOW_MODE;
        public static unsafe System.String ACTION_SETTINGS_SET_WINDOW_MODE
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_SETTINGS_SET_WINDOW_MODE, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_SETTINGS_SET_WINDOW_MODE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_SETTINGS_SET_RESOLUTION;
        /// <summary>
        /// Like the others, this getter and setter accept and return System.String, so any
        /// structure inside the stored text is left to whoever reads it.
        /// </summary>
        public static unsafe System.String ACTION_SETTINGS_SET_RESOLUTION
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_SETTINGS_SET_RESOLUTION, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_SETTINGS_SET_RESOLUTION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_SETTINGS_SET_GRAPHICS_QUALITY;
        public static unsafe System.String ACTION_SETTINGS_SET_GRAPHICS_QUALITY
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_SETTINGS_SET_GRAPHICS_QUALITY, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_SETTINGS_SET_GRAPHICS_QUALITY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_SETTINGS_SET_FRAME_RATE;
        /// <summary>
        /// ACTION_SETTINGS_SET_FRAME_RATE and ACTION_SETTINGS_SET_FRAME_RATE_WARN_OPTOUT share a
        /// name prefix but not storage; each has its own handle from the static constructor.
        /// </summary>
        public static unsafe System.String ACTION_SETTINGS_SET_FRAME_RATE
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_SETTINGS_SET_FRAME_RATE, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_SETTINGS_SET_FRAME_RATE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_SETTINGS_SET_FRAME_RATE_WARN_OPTOUT;
        public static unsafe System.String ACTION_SETTINGS_SET_FRAME_RATE_WARN_OPTOUT
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_SETTINGS_SET_FRAME_RATE_WARN_OPTOUT, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_SETTINGS_SET_FRAME_RATE_WARN_OPTOUT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_SETTINGS_SET_PAUSE_RENDER_FREEZE;
        /// <summary>
        /// A property added after this one needs its own readonly handle field, a lookup line in
        /// the static constructor, and this same get/set body using the new handle.
        /// </summary>
        public static unsafe System.String ACTION_SETTINGS_SET_PAUSE_RENDER_FREEZE
        {
            get
            {
                System.IntPtr __result = default(System.IntPtr);
                // Reads through the handle resolved for ACTION_SETTINGS_SET_PAUSE_RENDER_FREEZE,
                // so the result reflects the latest store by managed or native code.
                IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_SETTINGS_SET_PAUSE_RENDER_FREEZE, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // Converts and stores exactly as the other setters do; after this, a read of this
                // property returns a string equal to the value given here.
                IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_Event.NativeFieldInfoPtr_ACTION_SETTINGS_SET_PAUSE_RENDER_FREEZE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

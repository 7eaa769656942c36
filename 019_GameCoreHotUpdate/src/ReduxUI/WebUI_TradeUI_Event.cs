/*
 * Exposes ten static string fields of a native IL2CPP class to managed code through the
 * Il2CppInterop runtime. The static constructor finds the native class by assembly, namespace and
 * name, runs its native class initializer, then looks up one field handle per name and caches it.
 * Each property reads or writes its native static field through the cached handle and converts
 * between native and managed strings on every call, so no value is kept on the managed side. C#
 * runs the static constructor before any static member is used, so every handle is set before the
 * first property access.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed view of a native class. Being abstract, it is used through its static properties or
    /// through a subclass built over an existing native pointer.
    /// </summary>
    public abstract class WebUI_TradeUI_Event : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for DRAG_ITEM. It and the nine handles below are assigned once in
        /// the static constructor and serve only as keys for the il2cpp field get and set calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DRAG_ITEM;
        private static readonly nint NativeFieldInfoPtr_PICK_QTY;
        private static readonly nint NativeFieldInfoPtr_DEAL;
        private static readonly nint NativeFieldInfoPtr_RESET;
        private static readonly nint NativeFieldInfoPtr_ACTION_CLOSE;
        private static readonly nint NativeFieldInfoPtr_SELECT_TARGET;
        private static readonly nint NativeFieldInfoPtr_PICK_ROSTER;
        private static readonly nint NativeFieldInfoPtr_CLICK_ITEM;
        private static readonly nint NativeFieldInfoPtr_SORT_BAG;
        private static readonly nint NativeFieldInfoPtr_SWITCH_BAG;
        /// <summary>
        /// Order matters here. The class pointer must be stored first because every GetIl2CppField
        /// call below reads it back from the store, and the class must be initialized before any
        /// getter reads a field value.
        /// </summary>
        static WebUI_TradeUI_Event()
        {
            // Finds the class in HotUpdate.dll by namespace and name. It then publishes the
            // pointer in the generic store, where the field lookups below and other interop code
            // find it by managed type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_TradeUI_Event>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TradeUI_Event");
            // Runs the native static initializer, so the static string fields hold their assigned
            // values before the first getter reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_TradeUI_Event>.NativeClassPtr);
            // The string passed here must match the native field name exactly. Renaming the
            // managed property does not change which native field it reads.
            WebUI_TradeUI_Event.NativeFieldInfoPtr_DRAG_ITEM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_TradeUI_Event>.NativeClassPtr, "DRAG_ITEM");
            WebUI_TradeUI_Event.NativeFieldInfoPtr_PICK_QTY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_TradeUI_Event>.NativeClassPtr, "PICK_QTY");
            WebUI_TradeUI_Event.NativeFieldInfoPtr_DEAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_TradeUI_Event>.NativeClassPtr, "DEAL");
            WebUI_TradeUI_Event.NativeFieldInfoPtr_RESET = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_TradeUI_Event>.NativeClassPtr, "RESET");
            WebUI_TradeUI_Event.NativeFieldInfoPtr_ACTION_CLOSE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_TradeUI_Event>.NativeClassPtr, "ACTION_CLOSE");
            WebUI_TradeUI_Event.NativeFieldInfoPtr_SELECT_TARGET = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_TradeUI_Event>.NativeClassPtr, "SELECT_TARGET");
            WebUI_TradeUI_Event.NativeFieldInfoPtr_PICK_ROSTER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_TradeUI_Event>.NativeClassPtr, "PICK_ROSTER");
            WebUI_TradeUI_Event.NativeFieldInfoPtr_CLICK_ITEM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_TradeUI_Event>.NativeClassPtr, "CLICK_ITEM");
            WebUI_TradeUI_Event.NativeFieldInfoPtr_SORT_BAG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_TradeUI_Event>.NativeClassPtr, "SORT_BAG");
            WebUI_TradeUI_Event.NativeFieldInfoPtr_SWITCH_BAG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_TradeUI_Event>.NativeClassPtr, "SWITCH_BAG");
        }
        
        /// <summary>
        /// Wraps an already existing native object at the given pointer. No native object is
        /// created here, and the pointer is passed to the base wrapper as is.
        /// </summary>
        public WebUI_TradeUI_Event(nint pointer) : base(pointer) {}
        
        /// <summary>
        /// Nothing is cached on the managed side. A write made through any path, managed or native,
        /// is seen on the next get.
        /// </summary>
        public static unsafe string DRAG_ITEM
        {
            get
            {
                // Receives the raw native string pointer held by the field.
                // il2cpp_field_static_get_value writes it through the address passed on the next
                // line.
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_TradeUI_Event.NativeFieldInfoPtr_DRAG_ITEM, (void*)(&intPtr));
                // Turns the native string pointer read above into a managed string for the caller.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed value is first converted into a native IL2CPP string. The static
                // field is then pointed at that string, replacing what it referenced before, and
                // every reader of this static sees the change.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_TradeUI_Event.NativeFieldInfoPtr_DRAG_ITEM, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same get and set path as DRAG_ITEM, keyed by the PICK_QTY handle. The handle and the
        /// name used in its lookup must stay paired, or the property reads a different field.
        /// </summary>
        public static unsafe string PICK_QTY
        {
            get
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_TradeUI_Event.NativeFieldInfoPtr_PICK_QTY, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_TradeUI_Event.NativeFieldInfoPtr_PICK_QTY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string DEAL
        {
            get
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_TradeUI_Event.NativeFieldInfoPtr_DEAL, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_TradeUI_Event.NativeFieldInfoPtr_DEAL, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string RESET
        {
            get
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_TradeUI_Event.NativeFieldInfoPtr_RESET, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_TradeUI_Event.NativeFieldInfoPtr_RESET, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// ACTION_CLOSE follows the same pattern. Its setter changes the shared native static for
        /// all code that reads it, not just for this wrapper.
        /// </summary>
        public static unsafe string ACTION_CLOSE
        {
            get
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_TradeUI_Event.NativeFieldInfoPtr_ACTION_CLOSE, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_TradeUI_Event.NativeFieldInfoPtr_ACTION_CLOSE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string SELECT_TARGET
        {
            get
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_TradeUI_Event.NativeFieldInfoPtr_SELECT_TARGET, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_TradeUI_Event.NativeFieldInfoPtr_SELECT_TARGET, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string PICK_ROSTER
        {
            get
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_TradeUI_Event.NativeFieldInfoPtr_PICK_ROSTER, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_TradeUI_Event.NativeFieldInfoPtr_PICK_ROSTER, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string CLICK_ITEM
        {
            get
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_TradeUI_Event.NativeFieldInfoPtr_CLICK_ITEM, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_TradeUI_Event.NativeFieldInfoPtr_CLICK_ITEM, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string SORT_BAG
        {
            get
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_TradeUI_Event.NativeFieldInfoPtr_SORT_BAG, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_TradeUI_Event.NativeFieldInfoPtr_SORT_BAG, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Last of the ten properties. Adding another one needs a matching handle field, a lookup
        /// in the static constructor, and a property keyed by that handle.
        /// </summary>
        public static unsafe string SWITCH_BAG
        {
            get
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_TradeUI_Event.NativeFieldInfoPtr_SWITCH_BAG, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_TradeUI_Event.NativeFieldInfoPtr_SWITCH_BAG, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

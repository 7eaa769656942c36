/*
 * Exposes six named string actions, held as static fields of a class in the game's hot-update
 * runtime, to managed code as ordinary static string properties. The static constructor looks up
 * the native class once, runs its class initializer, and then resolves one field handle per
 * action. Each property getter reads its field's native string through that handle and converts it
 * to a managed string. Each setter converts in the other direction and writes the result back. The
 * static field values are kept only on the native side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


namespace GameCore.HotUpdate.ReduxUI
{
    public abstract class WebUI_PreDisasterMap_Event : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer must be stored before the field lookups below, because each lookup
        /// takes it as its first argument. Running the class initializer first means the fields
        /// hold their initial values before any property reads them.
        /// </summary>
        static WebUI_PreDisasterMap_Event()
        {
            Il2CppClassPointerStore<WebUI_PreDisasterMap_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PreDisasterMap_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_PreDisasterMap_Event>.NativeClassPtr);
            NativeFieldInfoPtr_ACTION_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_Event>.NativeClassPtr, "ACTION_CLOSE");
            NativeFieldInfoPtr_ACTION_SELECT_MAP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_Event>.NativeClassPtr, "ACTION_SELECT_MAP");
            NativeFieldInfoPtr_ACTION_GO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_Event>.NativeClassPtr, "ACTION_GO");
            NativeFieldInfoPtr_ACTION_RUSH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_Event>.NativeClassPtr, "ACTION_RUSH");
            NativeFieldInfoPtr_ACTION_RIOT_CANCEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_Event>.NativeClassPtr, "ACTION_RIOT_CANCEL");
            NativeFieldInfoPtr_ACTION_CLOSED_CONFIRM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_Event>.NativeClassPtr, "ACTION_CLOSED_CONFIRM");
        }

        // Constructors
        public WebUI_PreDisasterMap_Event(IntPtr pointer) : base(pointer)
        {
        }

        // Static fields
        private static readonly IntPtr NativeFieldInfoPtr_ACTION_CLOSE;
        /// <summary>
        /// Each field holds a handle to one native static field, set once in the static constructor
        /// and used by both accessors of the matching property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ACTION_SELECT_MAP;
        private static readonly IntPtr NativeFieldInfoPtr_ACTION_GO;
        private static readonly IntPtr NativeFieldInfoPtr_ACTION_RUSH;
        private static readonly IntPtr NativeFieldInfoPtr_ACTION_RIOT_CANCEL;
        private static readonly IntPtr NativeFieldInfoPtr_ACTION_CLOSED_CONFIRM;

        // Static properties
        public static unsafe string ACTION_CLOSE
        {
            get
            {
                // Receives the native string reference stored in the static field, one
                // pointer-sized slot.
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CLOSE, (void*)(&__result));
                // The native string is copied into a fresh managed string on every read, so
                // changing the returned value does not touch the field.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // Converts the managed value to a native string and passes the resulting pointer
                // to the runtime as the field's new value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CLOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Uses the same read and write path as the property above, against the handle resolved for
        /// the select-map field.
        /// </summary>
        public static unsafe string ACTION_SELECT_MAP
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_SELECT_MAP, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_SELECT_MAP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string ACTION_GO
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_GO, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_GO, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The rush action uses the same path, so a value written here is seen by every later read
        /// of this property.
        /// </summary>
        public static unsafe string ACTION_RUSH
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_RUSH, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_RUSH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string ACTION_RIOT_CANCEL
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_RIOT_CANCEL, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_RIOT_CANCEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The last of the six properties, tied to the closed-confirm field handle from the static
        /// constructor.
        /// </summary>
        public static unsafe string ACTION_CLOSED_CONFIRM
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CLOSED_CONFIRM, (void*)(&__result));
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CLOSED_CONFIRM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

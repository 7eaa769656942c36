/*
 * Exposes the static string field ACTION_CONFIRM of a native IL2CPP class to managed code through
 * Il2CppInterop. The static constructor finds the class in HotUpdate.dll, runs its runtime class
 * initialization and caches the field handle. Both accessors then use that handle to read or write
 * the native value, converting strings between managed and native form.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public abstract class WebUI_DailySettlement_Event : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_ACTION_CONFIRM;

        public static unsafe string ACTION_CONFIRM
        {
            get
            {
                System.IntPtr val = default(System.IntPtr);
                nint nativeFieldInfoPtr_ACTION_CONFIRM = WebUI_DailySettlement_Event.NativeFieldInfoPtr_ACTION_CONFIRM;
                // The runtime writes the field's native string pointer into val through this
                // address, and that pointer is then converted to a managed string.
                void** ptr = (void**)(&val);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ACTION_CONFIRM, ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                nint nativeFieldInfoPtr_ACTION_CONFIRM = WebUI_DailySettlement_Event.NativeFieldInfoPtr_ACTION_CONFIRM;
                // The managed string is converted to a native string, and its pointer is what gets
                // stored in the static field.
                void* value2 = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_ACTION_CONFIRM, value2);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer rather than creating one.
        /// </summary>
        public WebUI_DailySettlement_Event(nint pointer)
            : base(pointer)
        {
        }

        static WebUI_DailySettlement_Event()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_DailySettlement_Event>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_DailySettlement_Event");
            // Runs the native class's static initialization so the field holds its initialized
            // value before either accessor reads it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_DailySettlement_Event>.NativeClassPtr);
            NativeFieldInfoPtr_ACTION_CONFIRM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_DailySettlement_Event>.NativeClassPtr, "ACTION_CONFIRM");
        }
    }
}

/*
 * Gives managed code read and write access to two static string fields, ACTION_SELECT and
 * ACTION_CONFIRM_OPEN, on a native IL2CPP class from HotUpdate.dll. The static constructor finds
 * the class, runs its native class initialiser and looks up each field's handle by name. C# runs
 * that constructor before any static member is first used, so both properties always have their
 * handles ready. Each property then reads or writes the native static field, converting the string
 * between the native and managed forms.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public abstract class WebUI_EndingChoice_Event : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_ACTION_SELECT;
        
        private static readonly nint NativeFieldInfoPtr_ACTION_CONFIRM_OPEN;
        
        static WebUI_EndingChoice_Event()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingChoice_Event>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_EndingChoice_Event");
            // Runs the native class initialiser so the static fields hold their initial values
            // before either property reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingChoice_Event>.NativeClassPtr);
            NativeFieldInfoPtr_ACTION_SELECT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingChoice_Event>.NativeClassPtr, "ACTION_SELECT");
            NativeFieldInfoPtr_ACTION_CONFIRM_OPEN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingChoice_Event>.NativeClassPtr, "ACTION_CONFIRM_OPEN");
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given pointer and allocates nothing.
        /// </summary>
        public WebUI_EndingChoice_Event(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public static unsafe string ACTION_SELECT
        {
            get
            {
                System.IntPtr value;
                // Writes the native string pointer stored in the static field into value, which is
                // then turned into a managed string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_SELECT, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string becomes a native string, and its pointer is stored in the
                // static field, where native code reading the field will see it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_SELECT, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string ACTION_CONFIRM_OPEN
        {
            get
            {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CONFIRM_OPEN, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CONFIRM_OPEN, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

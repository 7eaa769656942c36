/*
 * Gives managed code access to two static string fields of a native IL2CPP class. The static
 * constructor finds the class and both field handles once, and must finish before either property
 * is used. Each property then reads or writes its native static slot directly, converting between
 * managed and IL2CPP strings on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI
{
    public abstract class WebUI_FeedingUI_Event : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_ACTION_CONFIRM;

        private static readonly IntPtr NativeFieldInfoPtr_ACTION_CLOSE;

        /// <summary>
        /// The class pointer has to be stored before the field lookups, because they take it as
        /// input. The class is initialized first so that later static reads see the values set by
        /// the native static initializer.
        /// </summary>
        static WebUI_FeedingUI_Event()
        {
            Il2CppClassPointerStore<WebUI_FeedingUI_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_FeedingUI_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_FeedingUI_Event>.NativeClassPtr);
            NativeFieldInfoPtr_ACTION_CONFIRM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FeedingUI_Event>.NativeClassPtr, "ACTION_CONFIRM");
            NativeFieldInfoPtr_ACTION_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FeedingUI_Event>.NativeClassPtr, "ACTION_CLOSE");
        }

        public static unsafe string ACTION_CONFIRM
        {
            get
            {
                IntPtr value;
                // The native string reference is copied into a local and converted on each read,
                // so no managed value is cached here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CONFIRM, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is converted to a native string and its pointer is stored in
                // the static slot, so native code reading the field sees the new value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CONFIRM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string ACTION_CLOSE
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CLOSE, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CLOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating and without running any
        /// native constructor.
        /// </summary>
        public WebUI_FeedingUI_Event(IntPtr pointer) : base(pointer)
        {
        }
    }
}

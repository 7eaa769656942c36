/*
 * Exposes the static string fields ACTION_ERADICATE and ACTION_CLOSE of a native IL2CPP class as
 * managed properties. The static constructor looks up the class in HotUpdate.dll, initializes it,
 * and then looks up one field-info pointer per field. Each property reads or writes its field
 * through that pointer, converting between IL2CPP and managed strings.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// WebUI 组件 - 种植详情与除根操作
    /// </summary>
    public abstract class WebUI_PlantingDetails_Event : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_ACTION_ERADICATE;

        private static readonly IntPtr NativeFieldInfoPtr_ACTION_CLOSE;

        static WebUI_PlantingDetails_Event()
        {
            Il2CppClassPointerStore<WebUI_PlantingDetails_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PlantingDetails_Event");
            // Runs the native class initializer before any field is read, so getters see the
            // class's own static values rather than uninitialized ones.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_PlantingDetails_Event>.NativeClassPtr);
            NativeFieldInfoPtr_ACTION_ERADICATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantingDetails_Event>.NativeClassPtr, "ACTION_ERADICATE");
            NativeFieldInfoPtr_ACTION_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantingDetails_Event>.NativeClassPtr, "ACTION_CLOSE");
        }

        /// <summary>
        /// Wraps an existing native object pointer handed in by the caller.
        /// </summary>
        public WebUI_PlantingDetails_Event(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string ACTION_ERADICATE
        {
            get
            {
                IntPtr nativeString;
                // Copies the field's raw string pointer into the local, which is then converted to
                // a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_ERADICATE, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set
            {
                // Each set builds a new IL2CPP string from the value and stores its pointer in the
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_ERADICATE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string ACTION_CLOSE
        {
            get
            {
                IntPtr nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CLOSE, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CLOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

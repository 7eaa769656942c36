/*
 * Exposes three static string fields of a native IL2CPP class as managed properties. The static
 * constructor resolves the class, runs its native initializer and looks up each field's info
 * pointer once. Every property accessor then passes its stored pointer to a shared read or write
 * helper that converts between native and managed strings.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public abstract class WebUI_ExploreMap_Event : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_ACTION_CLOSE;
        private static readonly IntPtr NativeFieldInfoPtr_ACTION_SELECT_MAP;
        private static readonly IntPtr NativeFieldInfoPtr_ACTION_GO;

        static WebUI_ExploreMap_Event()
        {
            Il2CppClassPointerStore<WebUI_ExploreMap_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_ExploreMap_Event");
            // Initializing the native class first lets its static fields hold their initialized
            // values before any property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_ExploreMap_Event>.NativeClassPtr);

            IntPtr classPtr = Il2CppClassPointerStore<WebUI_ExploreMap_Event>.NativeClassPtr;
            // Field lookups need the class pointer stored just above, so they must follow it.
            NativeFieldInfoPtr_ACTION_CLOSE = IL2CPP.GetIl2CppField(classPtr, "ACTION_CLOSE");
            NativeFieldInfoPtr_ACTION_SELECT_MAP = IL2CPP.GetIl2CppField(classPtr, "ACTION_SELECT_MAP");
            NativeFieldInfoPtr_ACTION_GO = IL2CPP.GetIl2CppField(classPtr, "ACTION_GO");
        }

        public WebUI_ExploreMap_Event(IntPtr pointer) : base(pointer)
        {
        }
        
        public static string ACTION_CLOSE
        {
            get => ReadStaticString(NativeFieldInfoPtr_ACTION_CLOSE);
            set => WriteStaticString(NativeFieldInfoPtr_ACTION_CLOSE, value);
        }

        public static string ACTION_SELECT_MAP
        {
            get => ReadStaticString(NativeFieldInfoPtr_ACTION_SELECT_MAP);
            set => WriteStaticString(NativeFieldInfoPtr_ACTION_SELECT_MAP, value);
        }

        public static string ACTION_GO
        {
            get => ReadStaticString(NativeFieldInfoPtr_ACTION_GO);
            set => WriteStaticString(NativeFieldInfoPtr_ACTION_GO, value);
        }

        private static unsafe string ReadStaticString(IntPtr fieldInfo)
        {
            IntPtr nativeString;
            // The native value is a string pointer, copied into the local before conversion.
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }

        private static unsafe void WriteStaticString(IntPtr fieldInfo, string value)
        {
            // The managed value is converted to a native string, and the result is handed to the
            // static field setter.
            IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/*
 * Exposes a static string field of a native IL2CPP class to managed code. The static constructor
 * resolves the class and field handles once, and the property reads and writes the field through
 * them, converting between IL2CPP and managed strings.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#nullable enable
namespace GameCore.HotUpdate.ReduxUI
{
    // Namespace: GameCore.HotUpdate.ReduxUI
    // Assembly: HotUpdate.dll
    public unsafe abstract class WebUI_EndingShow_Event : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_ACTION_CONFIRM;

        static WebUI_EndingShow_Event()
        {
            Il2CppClassPointerStore<WebUI_EndingShow_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_EndingShow_Event");
            // Runs the native class initializer before the field is read, so the static field
            // holds its initialized value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_EndingShow_Event>.NativeClassPtr);
            NativeFieldInfoPtr_ACTION_CONFIRM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingShow_Event>.NativeClassPtr, "ACTION_CONFIRM");
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating a native object.
        /// </summary>
        public WebUI_EndingShow_Event(IntPtr pointer) : base(pointer)
        {
        }

        // Static properties
        public static string ACTION_CONFIRM
        {
            get
            {
                IntPtr stringPointer;
                // The field stores a string pointer, so the value is copied into a local pointer
                // before conversion.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CONFIRM, (void*)(&stringPointer));
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CONFIRM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

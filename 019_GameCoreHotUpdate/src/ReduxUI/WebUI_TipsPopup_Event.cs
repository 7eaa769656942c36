/*
 * Exposes the static string field CLOSE of a native IL2CPP class to managed code through a field
 * handle. The static constructor resolves the class in HotUpdate.dll and looks up the field before
 * either accessor runs.
 */
#pragma warning disable CA1050
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI
{
    public abstract class WebUI_TipsPopup_Event : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_CLOSE;

        static WebUI_TipsPopup_Event()
        {
            Il2CppClassPointerStore<WebUI_TipsPopup_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TipsPopup_Event");
            // Runs the native static initializer so CLOSE holds its value before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_TipsPopup_Event>.NativeClassPtr);
            NativeFieldInfoPtr_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TipsPopup_Event>.NativeClassPtr, "CLOSE");
        }

        public WebUI_TipsPopup_Event(nint pointer) : base(pointer)
        {
        }

        public static unsafe string CLOSE
        {
            get
            {
                nint stringPointer;
                // The field stores a native string pointer, written into the local before
                // conversion.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOSE, (void*)&stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            // Converts the managed string to a native string and stores that pointer in the field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

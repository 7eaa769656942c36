/*
 * Exposes a static string field of a native IL2CPP class to managed code, looking up the class and
 * field handles once in the static constructor and converting the string on every get and set.
 */
using System;
using Il2CppInterop.Runtime;
namespace GameCore.HotUpdate.ReduxUI{
    public abstract class  WebUI_RewardList_Event:  Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_CLOSE;

        static WebUI_RewardList_Event()
        {
            Il2CppClassPointerStore<WebUI_RewardList_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_RewardList_Event");
            // Runs the native class initializer before the field lookup, so the static field holds
            // its initialized value when read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_RewardList_Event>.NativeClassPtr);
            NativeFieldInfoPtr_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RewardList_Event>.NativeClassPtr, "CLOSE");
        }

        public WebUI_RewardList_Event(IntPtr pointer) : base(pointer)
        {
        }
        public static unsafe string CLOSE
        {
            get {
                IntPtr value;
                // Copies the native string pointer into a local, then converts it to a managed
                // string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOSE, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                // Converts the managed string to a native one and stores its pointer in the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }    
    
}

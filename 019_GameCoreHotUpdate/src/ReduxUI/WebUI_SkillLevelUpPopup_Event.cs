/*
 * Exposes a static string field of a native IL2CPP class to managed code. The static constructor
 * looks up the class and field pointers once, and the ACTION_CLOSE property then reads and writes
 * the field through the stored field pointer, converting between native and managed strings.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public abstract class WebUI_SkillLevelUpPopup_Event : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_ACTION_CLOSE;

        static WebUI_SkillLevelUpPopup_Event()
        {
            Il2CppClassPointerStore<WebUI_SkillLevelUpPopup_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SkillLevelUpPopup_Event");
            // Runs the native class's static initializer before any field access, so reads see its
            // initialized value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_SkillLevelUpPopup_Event>.NativeClassPtr);
            NativeFieldInfoPtr_ACTION_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SkillLevelUpPopup_Event>.NativeClassPtr, "ACTION_CLOSE");
        }

        /// <summary>
        /// Wraps an existing native object pointer instead of creating a new object.
        /// </summary>
        public WebUI_SkillLevelUpPopup_Event(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string ACTION_CLOSE
        {
            get
            {
                IntPtr nativeFieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CLOSE, &nativeFieldValue);
                return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
            }

            set
            {
                // Converts the managed string to a native string and stores its pointer in the
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CLOSE, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
    }
}

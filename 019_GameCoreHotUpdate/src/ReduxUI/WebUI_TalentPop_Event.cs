/*
 * Exposes three static string fields of a native IL2CPP class to managed code through static
 * properties. The static constructor finds the native class, initializes it and caches one field
 * handle per field. Each getter reads the field's native string pointer and converts it to a
 * managed string. Each setter converts a managed string to a native one and stores its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public abstract class WebUI_TalentPop_Event : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_CLOSE;
        private static readonly nint NativeFieldInfoPtr_LVUP;
        private static readonly nint NativeFieldInfoPtr_CLICKLOCK;

        /// <summary>
        /// Runs the native class initializer before the field lookups so that the static fields are
        /// set up before any accessor reads them; the cached field handles are the only link the
        /// properties use.
        /// </summary>
        static WebUI_TalentPop_Event()
        {
            Il2CppClassPointerStore<WebUI_TalentPop_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TalentPop_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_TalentPop_Event>.NativeClassPtr);
            NativeFieldInfoPtr_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TalentPop_Event>.NativeClassPtr, "CLOSE");
            NativeFieldInfoPtr_LVUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TalentPop_Event>.NativeClassPtr, "LVUP");
            NativeFieldInfoPtr_CLICKLOCK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TalentPop_Event>.NativeClassPtr, "CLICKLOCK");
        }

        /// <summary>
        /// Wraps an already existing native object at the given pointer rather than creating one.
        /// </summary>
        public WebUI_TalentPop_Event(nint pointer) : base(pointer)
        {
        }

        public static unsafe string CLOSE
        {
            get
            {
                nint stringPointer;
                // Copies the native string pointer into the local, then converts it on every
                // access, so each read reflects the current native value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOSE, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }

            // Builds a new native string from the value and writes its pointer into the static
            // field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
        public static unsafe string LVUP
        {
            get
            {
                nint stringPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LVUP, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LVUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static unsafe string CLICKLOCK
        {
            get
            {
                nint stringPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CLICKLOCK, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }

            // Works the same way as the other two setters, but targets the third cached field
            // handle.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CLICKLOCK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

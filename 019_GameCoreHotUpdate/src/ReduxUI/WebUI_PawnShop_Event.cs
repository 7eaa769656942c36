/*
 * Gives managed code read and write access to three static string fields of a native runtime
 * class, each exposed as a static property. The static constructor runs before any property is
 * used. It resolves the class, runs the class's native initialization and looks up one field
 * handle per property. Each getter copies the native string into a managed string, and each setter
 * converts the managed value to a native string and stores it in the field.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public abstract class WebUI_PawnShop_Event : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle resolved once in the static constructor and shared by both accessors of
        /// ACTION_PAWN.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ACTION_PAWN;

        private static readonly IntPtr NativeFieldInfoPtr_ACTION_PAWN_BATCH;

        private static readonly IntPtr NativeFieldInfoPtr_ACTION_CANCEL;

        static WebUI_PawnShop_Event()
        {
            Il2CppClassPointerStore<WebUI_PawnShop_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PawnShop_Event");
            // Runs the native class initializer before any field is read, so the static fields
            // hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_PawnShop_Event>.NativeClassPtr);
            NativeFieldInfoPtr_ACTION_PAWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_Event>.NativeClassPtr, "ACTION_PAWN");
            NativeFieldInfoPtr_ACTION_PAWN_BATCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_Event>.NativeClassPtr, "ACTION_PAWN_BATCH");
            NativeFieldInfoPtr_ACTION_CANCEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PawnShop_Event>.NativeClassPtr, "ACTION_CANCEL");
        }

        /// <summary>
        /// Wraps an existing native object pointer; the class is abstract, so only subclasses are
        /// created this way.
        /// </summary>
        public WebUI_PawnShop_Event(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string ACTION_PAWN
        {
            get
            {
                IntPtr nativeString;
                // The native call writes the string pointer into the local through its address,
                // which is why the property is unsafe.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_PAWN, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set
            {
                // Creates a native copy of the value and stores its pointer in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_PAWN, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        public static unsafe string ACTION_PAWN_BATCH
        {
            get
            {
                IntPtr nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_PAWN_BATCH, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set
            {
                // Same conversion and store as ACTION_PAWN, applied to this property's field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_PAWN_BATCH, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        public static unsafe string ACTION_CANCEL
        {
            get
            {
                IntPtr nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CANCEL, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set
            {
                // Same conversion and store, applied to the ACTION_CANCEL field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CANCEL, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
    }
}

/*
 * Exposes the static string field ACTION_CLOSE of a native IL2CPP class to managed code. The
 * static constructor resolves the class, initializes it and caches the field handle, which the
 * ACTION_CLOSE property then uses to read or write the field, converting between native and
 * managed strings on each access.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    ///  Wish Finished界面 Web 通信事件
    /// </summary>
    public abstract class WebUI_WishFinished_Event
       : Il2CppSystem.Object
    {
        static WebUI_WishFinished_Event()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Event>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_WishFinished_Event");
            // Running the class initializer first lets the native static fields hold their initial
            // values before any read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Event>.NativeClassPtr);
            WebUI_WishFinished_Event.NativeFieldInfoPtr_ACTION_CLOSE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Event>.NativeClassPtr, "ACTION_CLOSE");
        }

        /// <summary>
        /// Wraps an existing native object found at the given pointer.
        /// </summary>
        unsafe public WebUI_WishFinished_Event(System.IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe System.String ACTION_CLOSE
        {
            get
            {
                System.IntPtr stringPointer;
                // The field holds a pointer to a native string, which is copied out and converted
                // to a managed string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CLOSE, (void*)(&stringPointer));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
            }

            set
            {
                // The managed value is turned into a new native string, and its pointer is stored
                // in the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CLOSE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// Set only by the static constructor, and needed by both property accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_CLOSE;
    }
}

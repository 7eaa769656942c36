/*
 * Gives managed code read and write access to four static string fields of a class in the IL2CPP
 * runtime, loaded from HotUpdate.dll. The static constructor finds the native class, runs its
 * initialization and looks up one field handle per string. Each property then passes its handle to
 * the runtime's static field get or set call, converting between runtime and managed strings. C#
 * runs the static constructor before the first static member access, so every handle is set before
 * any property uses it.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using Newtonsoft.Json;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;

#nullable disable



namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Abstract, so it is never created directly here; apart from the pointer constructor, all its
    /// members are static.
    /// </summary>
    public abstract class WebUI_ItemDetailPopup_Event : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing runtime object given by its address, handing the pointer to the base
        /// class.
        /// </summary>
        public WebUI_ItemDetailPopup_Event(System.IntPtr pointer) : base(pointer)
        {
        }


        static WebUI_ItemDetailPopup_Event()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ItemDetailPopup_Event>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_ItemDetailPopup_Event");
            // Runs the native class's own static initialization first, so the fields hold their
            // runtime values before any property reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ItemDetailPopup_Event>.NativeClassPtr);
            // Fields are looked up by exact name; these four handles are the only link between the
            // properties below and the native fields.
            NativeFieldInfoPtr_ACTION_USE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ItemDetailPopup_Event>.NativeClassPtr, "ACTION_USE");
            NativeFieldInfoPtr_ACTION_CLOSE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ItemDetailPopup_Event>.NativeClassPtr, "ACTION_CLOSE");
            NativeFieldInfoPtr_ACTION_SEE_DETAILS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ItemDetailPopup_Event>.NativeClassPtr, "ACTION_SEE_DETAILS");
            NativeFieldInfoPtr_ACTION_BUY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ItemDetailPopup_Event>.NativeClassPtr, "ACTION_BUY");
        }
        private static readonly nint NativeFieldInfoPtr_ACTION_USE;
        /// <summary>
        /// The getter reads the field's raw string pointer into a local and converts it to a
        /// managed string. The setter converts the value to a runtime string and stores that
        /// pointer in the shared static field.
        /// </summary>
        public static unsafe string ACTION_USE { get { nint __value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_USE, (void*)&__value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__value); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_USE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly nint NativeFieldInfoPtr_ACTION_CLOSE;
        public static unsafe string ACTION_CLOSE { get { nint __value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CLOSE, (void*)&__value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__value); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CLOSE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly nint NativeFieldInfoPtr_ACTION_SEE_DETAILS;
        public static unsafe string ACTION_SEE_DETAILS { get { nint __value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_SEE_DETAILS, (void*)&__value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__value); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_SEE_DETAILS, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly nint NativeFieldInfoPtr_ACTION_BUY;
        /// <summary>
        /// Uses the same pattern as ACTION_USE, differing only in the field handle it passes.
        /// </summary>
        public static unsafe string ACTION_BUY { get { nint __value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_BUY, (void*)&__value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__value); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_BUY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
    }
}

/*
 * Exposes four static string fields of a native IL2CPP class to managed code through
 * Il2CppInterop. The static constructor finds the native class, runs its initializer, then looks
 * up one field handle per field. Each property uses its handle to read or write the native static
 * value, converting between IL2CPP and managed strings on every access. Every property relies on
 * the static constructor having finished first, and the runtime ensures this before any static
 * member is used.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
#nullable enable
namespace GameCore.HotUpdate.ReduxUI
{
    public abstract class WebUI_GameResult_Event : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle looked up once in the static constructor and reused by the matching
        /// property for each get and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ACTION_START_GAME;
        private static readonly nint NativeFieldInfoPtr_ACTION_END_GAME;
        private static readonly nint NativeFieldInfoPtr_ACTION_HOLD_OUT;
        private static readonly nint NativeFieldInfoPtr_ACTION_VIEW_DOSSIER;
        static WebUI_GameResult_Event()
        {
            // The class pointer is found by assembly, namespace and class name. It must be stored
            // before the field lookups below, which take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_GameResult_Event>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_GameResult_Event");
            // Runs the native class initializer so the static fields hold their values before the
            // first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_GameResult_Event>.NativeClassPtr);
            WebUI_GameResult_Event.NativeFieldInfoPtr_ACTION_START_GAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_GameResult_Event>.NativeClassPtr, "ACTION_START_GAME");
            WebUI_GameResult_Event.NativeFieldInfoPtr_ACTION_END_GAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_GameResult_Event>.NativeClassPtr, "ACTION_END_GAME");
            WebUI_GameResult_Event.NativeFieldInfoPtr_ACTION_HOLD_OUT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_GameResult_Event>.NativeClassPtr, "ACTION_HOLD_OUT");
            WebUI_GameResult_Event.NativeFieldInfoPtr_ACTION_VIEW_DOSSIER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_GameResult_Event>.NativeClassPtr, "ACTION_VIEW_DOSSIER");
        }

        /// <summary>
        /// Wraps an existing native object pointer. The class is abstract, so only derived wrappers
        /// reach this constructor.
        /// </summary>
        public WebUI_GameResult_Event(System.IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe System.String ACTION_START_GAME
        {
            get
            {
                System.IntPtr il2cppString;
                // The native call writes the string pointer into the local through its address, so
                // the local needs no initial value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_START_GAME, &il2cppString);
                // The native string is converted on every read. Callers that use the value
                // repeatedly can keep the returned string.
                return IL2CPP.Il2CppStringToManaged(il2cppString);
            }
            set
            {
                // Converts the managed value to a native string and stores its pointer in the
                // static field. The nullable cast lets a null value compile here.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_START_GAME, (void*)IL2CPP.ManagedStringToIl2Cpp((System.String?)value));
            }
        }

        public static unsafe System.String ACTION_END_GAME
        {
            get
            {
                System.IntPtr il2cppString;
                // Same read pattern as ACTION_START_GAME, using this property's own field handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_END_GAME, &il2cppString);
                return IL2CPP.Il2CppStringToManaged(il2cppString);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_END_GAME, (void*)IL2CPP.ManagedStringToIl2Cpp((System.String?)value));
            }
        }

        public static unsafe System.String ACTION_HOLD_OUT
        {
            get
            {
                System.IntPtr il2cppString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_HOLD_OUT, &il2cppString);
                return IL2CPP.Il2CppStringToManaged(il2cppString);
            }
            set
            {
                // Same write pattern as the other setters, so the new value applies to every later
                // native and managed read.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_HOLD_OUT, (void*)IL2CPP.ManagedStringToIl2Cpp((System.String?)value));
            }
        }

        public static unsafe System.String ACTION_VIEW_DOSSIER
        {
            get
            {
                System.IntPtr il2cppString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_VIEW_DOSSIER, &il2cppString);
                return IL2CPP.Il2CppStringToManaged(il2cppString);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_VIEW_DOSSIER, (void*)IL2CPP.ManagedStringToIl2Cpp((System.String?)value));
            }
        }
    }
}

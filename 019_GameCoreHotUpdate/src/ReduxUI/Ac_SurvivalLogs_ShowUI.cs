/*
 * Wraps an IL2CPP-runtime action class that carries no data, giving managed code a static
 * SendAction to dispatch it and a way to construct or wrap instances. The static constructor finds
 * and initializes the native class and caches two method handles, and both later calls depend on
 * them. SendAction invokes the native static method with no instance and no arguments, then raises
 * any native exception in managed code.
 */
using System;
using Cinemachine;
using Cysharp.Threading.Tasks;
using GameCore;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using ObservableCollections;
using ProjectDawn.Navigation;
using R3;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Action = Il2CppSystem.Action;
using StackTrace = System.Diagnostics.StackTrace;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_SurvivalLogs_ShowUI : BaseReduxAction
    {
        /// <summary>
        /// Native handle of the parameterless static SendAction.
        /// </summary>
        private static readonly
            System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_SurvivalLogs_ShowUI()
        {
            // Stores the class pointer first, because both method lookups below require it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_ShowUI>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI",
                    "Ac_SurvivalLogs_ShowUI");
            // Initializes the native class before any method is resolved or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_ShowUI>.NativeClassPtr);
            // Both handles are resolved by metadata token and must match the loaded HotUpdate.dll.
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_ShowUI>.NativeClassPtr,
                    100678978);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_ShowUI>.NativeClassPtr, 100678979);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 165144, RefRangeEnd = 165145,
            XrefRangeStart = 165129, XrefRangeEnd = 165144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SendAction()
        {
            var il2CppException = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_SendAction_Public_Static_Void_0, System.IntPtr.Zero, null, out il2CppException);
            // A native exception thrown while dispatching is rethrown in managed code.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Allocates the native object and binds it through the pointer constructor before invoking
        /// the native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662,
            XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_SurvivalLogs_ShowUI() : this(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_ShowUI>.NativeClassPtr))
        {
            var il2CppException = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Wraps an already existing native object by pointer, without running any constructor.
        /// </summary>
        public Ac_SurvivalLogs_ShowUI(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

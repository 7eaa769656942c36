/*
 * Gives managed code a typed handle to a native HotUpdate.dll class. The static constructor
 * resolves the class pointer and two method pointers. SendAction and the parameterless constructor
 * invoke the native methods through those pointers, then convert any native exception that was
 * reported into a managed throw.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using Cysharp.Threading.Tasks;
using GameCore.HotUpdate;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Threading.Tasks.Sources;
using ObservableCollections;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_Waiting_Open : BaseReduxAction
    {
        /// <summary>
        /// Handle to the native static SendAction method. It is filled in exactly once, by the
        /// static constructor, before any use.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167410, XrefRangeEnd = 167429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SendAction()
        {
            IntPtr exc = default(IntPtr);
            // Passes a null instance because the method is static, and a null argument array
            // because it takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, default(IntPtr), (void**)null, out exc);
            // Raises a managed exception only when exc came back non-default.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native object is allocated and wrapped through the pointer constructor before its
        /// native constructor runs. The constructor needs a live object pointer to initialise.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_Waiting_Open()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Waiting_Open>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object as is. Its native constructor is not run again.
        /// </summary>
        public Ac_Waiting_Open(IntPtr pointer)
            : base(pointer)
        {
        }

        static Ac_Waiting_Open()
        {
            Il2CppClassPointerStore<Ac_Waiting_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Waiting_Open");
            // Runs the native class's static initialisation so the native side is ready before the
            // method lookups and any later invocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Waiting_Open>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Waiting_Open>.NativeClassPtr, 100679483);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Waiting_Open>.NativeClassPtr, 100679484);
        }
    }
}

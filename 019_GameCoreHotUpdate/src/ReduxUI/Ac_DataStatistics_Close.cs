/*
 * Wraps a native class from HotUpdate.dll so managed code can use it. The static constructor looks
 * up the class and its two method pointers once. SendAction and the parameterless constructor then
 * pass those pointers to il2cpp_runtime_invoke. After each call, any native exception is rethrown
 * as a managed one.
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
    public class Ac_DataStatistics_Close : BaseReduxAction
    {
        /// <summary>
        /// Handle to the native static SendAction method. It stays zero until the static
        /// constructor fills it in, and C# runs that constructor before any member of this class is
        /// first used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 167546, RefRangeEnd = 167547, XrefRangeStart = 167524, XrefRangeEnd = 167546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SendAction()
        {
            IntPtr exc = default(IntPtr);
            // The target is static, so the instance pointer is null. The argument array is also
            // null because SendAction takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, default(IntPtr), (void**)null, out exc);
            // The invoke call only reports a native exception through exc. Without this check, a
            // failure inside SendAction would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object first, wraps it through the pointer constructor, and only
        /// then runs the native constructor on it. Reversing the order would leave no object to
        /// initialise.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_DataStatistics_Close()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_DataStatistics_Close>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its native constructor.
        /// </summary>
        public Ac_DataStatistics_Close(IntPtr pointer)
            : base(pointer)
        {
        }

        static Ac_DataStatistics_Close()
        {
            // The class pointer must be stored before the token lookups below, because each lookup
            // searches within this class.
            Il2CppClassPointerStore<Ac_DataStatistics_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_DataStatistics_Close");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_DataStatistics_Close>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Close>.NativeClassPtr, 100679497);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Close>.NativeClassPtr, 100679498);
        }
    }
}

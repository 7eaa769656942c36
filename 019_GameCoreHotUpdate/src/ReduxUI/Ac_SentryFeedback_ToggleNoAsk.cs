/*
 * Lets managed code dispatch a parameterless native action or create an instance of it. On first
 * use, the static constructor resolves the class from HotUpdate.dll by namespace and name,
 * initializes it, and caches the handles of the static dispatch method and the constructor. Each
 * wrapper method then invokes its cached handle and rethrows any native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppSystem.Linq;


namespace GameCore.HotUpdate.ReduxUI
{
    // 切换不再询问
    public class Ac_SentryFeedback_ToggleNoAsk : BaseReduxAction
    {

        
        
        
        
#region Il2Cpp Field Offsets

#endregion

        /// <summary>
        /// Runs before any other member of this type is used. The stored class pointer is what the
        /// token lookups below search in.
        /// </summary>
        static Ac_SentryFeedback_ToggleNoAsk()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_ToggleNoAsk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SentryFeedback_ToggleNoAsk");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_ToggleNoAsk>.NativeClassPtr);
#region Field Cached Getter/Setters

#endregion
#region Property Cached Getter/Setters
#region MethodInfo Pointer Storage
            
            // Token lookups return method handles that stay valid for the rest of the process.
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_ToggleNoAsk>.NativeClassPtr, 100678662);
            
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_ToggleNoAsk>.NativeClassPtr, 100678663);
#endregion
#endregion

#region Property Assignments

#endregion

        }

        
        /// <summary>
        /// Passes IntPtr.Zero as the instance because the native method is static, and passes null
        /// because it has no parameters. A native failure arrives through the out value and is
        /// thrown by RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 163439, RefRangeEnd = 163440, XrefRangeStart = 163424, XrefRangeEnd = 163439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SendAction()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, ((void**) null), out var __exception_1);
            Il2CppException.RaiseExceptionIfNecessary(__exception_1);
        }


        
        /// <summary>
        /// Two steps, in order: allocate the native object through the chained pointer constructor,
        /// then run the native constructor on it through the cached handle.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_SentryFeedback_ToggleNoAsk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_ToggleNoAsk>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) null), out var __exception_1);
            Il2CppException.RaiseExceptionIfNecessary(__exception_1);
        }

        /// <summary>
        /// Wraps a native object that already exists and leaves its state untouched.
        /// </summary>
        public Ac_SentryFeedback_ToggleNoAsk(IntPtr pointer) : base(pointer)
        {
        }
        
        
        /// <summary>
        /// Written only by the static constructor and read on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

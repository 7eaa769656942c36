/*
 * Provides a managed handle on a parameterless native action: a static call dispatches it, and a
 * constructor creates an instance. The static constructor locates the class in HotUpdate.dll,
 * initializes it, and caches two method handles found by token. Each call passes its handle to
 * il2cpp_runtime_invoke and turns any returned native exception into a managed throw.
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
    // 提交反馈
    public class Ac_SentryFeedback_Submit : BaseReduxAction
    {

        
        
        
        
#region Il2Cpp Field Offsets

#endregion

        /// <summary>
        /// One-time setup on first use of the type. The class pointer is stored before the lookups
        /// that depend on it.
        /// </summary>
        static Ac_SentryFeedback_Submit()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_Submit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SentryFeedback_Submit");
            // Makes sure the native class's static initialization has run before its methods are
            // called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_Submit>.NativeClassPtr);
#region Field Cached Getter/Setters

#endregion
#region Property Cached Getter/Setters
#region MethodInfo Pointer Storage
            
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_Submit>.NativeClassPtr, 100678660);
            
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_Submit>.NativeClassPtr, 100678661);
#endregion
#endregion

#region Property Assignments

#endregion

        }

        
        /// <summary>
        /// A static native call with no instance and no arguments. A native exception reported
        /// through the out value is raised as a managed exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 163423, RefRangeEnd = 163424, XrefRangeStart = 163408, XrefRangeEnd = 163423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SendAction()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, ((void**) null), out var __exception_1);
            Il2CppException.RaiseExceptionIfNecessary(__exception_1);
        }


        
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then calls the
        /// native constructor on it. Without that call the object would keep only default field
        /// values.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_SentryFeedback_Submit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_Submit>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) null), out var __exception_1);
            Il2CppException.RaiseExceptionIfNecessary(__exception_1);
        }

        /// <summary>
        /// Adopts an existing native object. Its constructor is not invoked again.
        /// </summary>
        public Ac_SentryFeedback_Submit(IntPtr pointer) : base(pointer)
        {
        }
        
        
        /// <summary>
        /// Handles resolved in the static constructor and reused by every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

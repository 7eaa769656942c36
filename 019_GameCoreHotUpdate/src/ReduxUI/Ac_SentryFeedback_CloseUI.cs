/*
 * Exposes a parameterless native action as a managed class: one static call dispatches it, and one
 * constructor builds an instance. The static constructor must resolve the class pointer from
 * HotUpdate.dll before it looks up the two method handles, because the lookups need that pointer.
 * Calls go through il2cpp_runtime_invoke, and a native exception is surfaced as a managed one
 * through RaiseExceptionIfNecessary.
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
    // 关闭反馈界面
    public class Ac_SentryFeedback_CloseUI : BaseReduxAction
    {

        
        
        
        
#region Il2Cpp Field Offsets

#endregion

        /// <summary>
        /// Static setup that runs before first use. It stores the class pointer shared by all
        /// wrappers of this type, then initializes the class natively.
        /// </summary>
        static Ac_SentryFeedback_CloseUI()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_CloseUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SentryFeedback_CloseUI");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_CloseUI>.NativeClassPtr);
#region Field Cached Getter/Setters

#endregion
#region Property Cached Getter/Setters
#region MethodInfo Pointer Storage
            
            // Handles are resolved by token against the class pointer stored above, so this must
            // come after it.
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_CloseUI>.NativeClassPtr, 100678650);
            
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_CloseUI>.NativeClassPtr, 100678651);
#endregion
#endregion

#region Property Assignments

#endregion

        }

        
        /// <summary>
        /// Static dispatch: the instance argument is IntPtr.Zero and the argument array is null
        /// because the native method takes no parameters. Any native exception is rethrown here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 163369, RefRangeEnd = 163370, XrefRangeStart = 163347, XrefRangeEnd = 163369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SendAction()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, ((void**) null), out var __exception_1);
            Il2CppException.RaiseExceptionIfNecessary(__exception_1);
        }


        
        /// <summary>
        /// Creates the native object first, so that the call below has a live instance pointer. It
        /// then invokes the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_SentryFeedback_CloseUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_CloseUI>.NativeClassPtr))
        {
            // Il2CppObjectBaseToPtrNotNull yields the native pointer of the object just allocated
            // in the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) null), out var __exception_1);
            Il2CppException.RaiseExceptionIfNecessary(__exception_1);
        }

        /// <summary>
        /// Used when a native object already exists. It binds without constructing anything.
        /// </summary>
        public Ac_SentryFeedback_CloseUI(IntPtr pointer) : base(pointer)
        {
        }
        
        
        /// <summary>
        /// Both handles stay fixed after the static constructor fills them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

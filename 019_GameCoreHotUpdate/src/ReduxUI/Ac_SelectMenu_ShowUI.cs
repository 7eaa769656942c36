/*
 * Wraps a native action type so managed code can create it and dispatch it through the native
 * runtime. The static constructor resolves the native class from HotUpdate.dll and then the two
 * method handles inside it. After that, every call goes through il2cpp_runtime_invoke with a
 * cached handle. A native exception comes back through an out value and is rethrown as a managed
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
    // 选择ShowUI
    public class Ac_SelectMenu_ShowUI : BaseReduxAction
    {

        
        
        
        
#region Il2Cpp Field Offsets

#endregion

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first because
        /// both method lookups below are made against it.
        /// </summary>
        static Ac_SelectMenu_ShowUI()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SelectMenu_ShowUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SelectMenu_ShowUI");
            // Initializes the native class so its static state is ready before any of its methods
            // is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SelectMenu_ShowUI>.NativeClassPtr);
#region Field Cached Getter/Setters

#endregion
#region Property Cached Getter/Setters
#region MethodInfo Pointer Storage
            
            // Each handle is found by metadata token within this class and kept for the life of
            // the process.
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SelectMenu_ShowUI>.NativeClassPtr, 100678648);
            
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SelectMenu_ShowUI>.NativeClassPtr, 100678649);
#endregion
#endregion

#region Property Assignments

#endregion

        }

        
        /// <summary>
        /// Invokes the native static method with a zero instance pointer and no arguments. A native
        /// exception is returned through the out value and rethrown by RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 163346, RefRangeEnd = 163347, XrefRangeStart = 163331, XrefRangeEnd = 163346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SendAction()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, ((void**) null), out var __exception_1);
            Il2CppException.RaiseExceptionIfNecessary(__exception_1);
        }


        
        /// <summary>
        /// Allocates a native object and binds this wrapper to it through the pointer constructor.
        /// It then runs the native constructor on that object, so the object is not left with only
        /// default field values.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_SelectMenu_ShowUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SelectMenu_ShowUI>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) null), out var __exception_1);
            Il2CppException.RaiseExceptionIfNecessary(__exception_1);
        }

        /// <summary>
        /// Wraps an existing native object as it is and does not run its constructor.
        /// </summary>
        public Ac_SelectMenu_ShowUI(IntPtr pointer) : base(pointer)
        {
        }
        
        
        /// <summary>
        /// Set once by the static constructor and read on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can call it. The static
 * constructor looks up the native class by assembly, namespace and name, runs its class
 * initializer and resolves two method handles by token. SendAction and the parameterless
 * constructor then call those handles through il2cpp_runtime_invoke. Any native exception reported
 * through the out parameter is rethrown on the managed side before the method returns.
 */
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class Action_Initialize : BaseReduxAction
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 168591, RefRangeEnd = 168592, XrefRangeStart = 168576, XrefRangeEnd = 168591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public static unsafe void SendAction()
        {
            System.IntPtr num;
            System.IntPtr intPtr = NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
            System.IntPtr* intPtr2 = null;
            // SendAction is static, so IntPtr.Zero is passed as the instance. It takes no
            // parameters, so the argument array is a null pointer.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)intPtr2, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class and binds the wrapper to it through the
        /// IntPtr constructor. It then runs the native parameterless constructor on that object,
        /// because il2cpp_object_new only allocates and does not construct.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        public unsafe Action_Initialize()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_Initialize>.NativeClassPtr))
        {
            System.IntPtr num;
            System.IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppSystem.Object)((Action_Initialize)(this)!)).Pointer, (void**)intPtr2, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        static Action_Initialize()
        {
            // The class pointer must be stored first, because both GetIl2CppMethodByToken calls
            // below resolve their handles against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_Initialize>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Action_Initialize");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_Initialize>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_Initialize>.NativeClassPtr, 100679739);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_Initialize>.NativeClassPtr, 100679740);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Binds the wrapper to an existing native object without allocating anything or running
        /// its constructor.
        /// </summary>
        public Action_Initialize(System.IntPtr pointer)
        : base(pointer)
        {
        }
    }
}

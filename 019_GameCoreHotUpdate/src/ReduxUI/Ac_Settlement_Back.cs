/*
 * Wraps the native Ac_Settlement_Back action class in HotUpdate.dll so that managed code can call
 * it via Il2CppInterop. Class and method handles are resolved once in the static constructor. Both
 * SendAction and the parameterless constructor forward through il2cpp_runtime_invoke and then
 * check the native exception pointer.
 */
#pragma warning disable CS0626

using System;
using UnityEngine;
using GameCore.HotUpdate;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_Settlement_Back : BaseReduxAction
    {
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor. Only the public parameterless
        /// constructor uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static Ac_Settlement_Back()
        {
            Il2CppClassPointerStore<Ac_Settlement_Back>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Settlement_Back");
            // Native class initialisation has to finish before SendAction or the constructor
            // invoke anything on this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Settlement_Back>.NativeClassPtr);
            // Methods are located by metadata token rather than by name, and both tokens are
            // resolved against this class pointer.
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Settlement_Back>.NativeClassPtr, 100678700);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Settlement_Back>.NativeClassPtr, 100678701);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 163639, RefRangeEnd = 163640, XrefRangeStart = 163624, XrefRangeEnd = 163639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SendAction()
        {
            IntPtr value;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (IntPtr)0, (void**)intPtr, out value);
            // A non-zero exception pointer from the native call is rethrown as a managed
            // exception. If it is zero, SendAction returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_Settlement_Back() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Settlement_Back>.NativeClassPtr))
        {
            // The out value receives the native exception pointer, if any. The null argument
            // pointer reflects that the native constructor takes no arguments.
            IntPtr value;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Adopts an existing native object as is. The parameterless constructor also routes
        /// through here, passing a newly allocated object.
        /// </summary>
        public Ac_Settlement_Back(IntPtr pointer) : base(pointer)
        {
        }
    }
}

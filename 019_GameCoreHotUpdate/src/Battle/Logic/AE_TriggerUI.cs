/*
 * Exposes another native node with the same pattern. A type initializer resolves the native class
 * and two method handles. The default constructor allocates the native object and invokes its
 * constructor. Run forwards an EffectBtArgs to the native method and unboxes the bool it returns.
 * A failure in native code surfaces as a managed exception from the call that caused it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using System.Numerics;
using UnityEngine;
using GameCore.HotUpdate.Battle.Logic;

namespace GameCore.HotUpdate.Battle.Logic
{
    // GameCore.HotUpdate.Battle.Logic.AE_TriggerUI
    public class AE_TriggerUI : BtNode
    {
        /// <summary>
        /// Set once in the static constructor; because it is readonly, no later code can repoint
        /// Run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420203, XrefRangeEnd = 420210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool Run(EffectBtArgs args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The handle is invoked as stored, with no per-object virtual lookup like the one
            // OnDestroy in AddItemArgs performs.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The unboxed payload is read as a bool, which is valid only because the native method
            // returns a boolean.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AE_TriggerUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_TriggerUI>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IntPtr* __args = null;
            // No arguments are passed, so a null argument array is enough.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static AE_TriggerUI()
        {
            // Resolved first, because every handle below is looked up within this class pointer.
            Il2CppClassPointerStore<AE_TriggerUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_TriggerUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_TriggerUI>.NativeClassPtr);
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_TriggerUI>.NativeClassPtr, 100709551);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_TriggerUI>.NativeClassPtr, 100709552);
        }
        
        public AE_TriggerUI(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps a native node: managed code can allocate one, which runs its native constructor, and call
 * Run with an EffectBtArgs to get the native boolean result. The static constructor has to finish
 * first, because both calls go through the class and method handles it stores. C# guarantees this
 * before the first instance is built or any static member is used.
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
    // GameCore.HotUpdate.Battle.Logic.AE_TillSoil
    public class AE_TillSoil : BtNode
    {
        private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420165, XrefRangeEnd = 420203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool Run(EffectBtArgs args)
        {
            // Fails fast on an invalid receiver, before the argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // One stack slot holds the single argument pointer, and it lives only for this call.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Turns a reported native exception into a managed throw, so the unbox below never
            // sees the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AE_TillSoil() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_TillSoil>.NativeClassPtr))
        {
            // Runs after the chained constructor has allocated the native object, so the native
            // constructor has a receiver.
            IntPtr __exception = default;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static AE_TillSoil()
        {
            // The assembly, namespace and class name must match the native type exactly for this
            // lookup.
            Il2CppClassPointerStore<AE_TillSoil>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_TillSoil");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_TillSoil>.NativeClassPtr);
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_TillSoil>.NativeClassPtr, 100709549);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_TillSoil>.NativeClassPtr, 100709550);
        }
        
        public AE_TillSoil(IntPtr pointer) : base(pointer)
        {
        }
    }
}

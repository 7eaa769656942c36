/*
 * Lets managed code create and run a BtNode subclass whose real implementation lives in the native
 * HotUpdate.dll IL2CPP image. The static constructor looks up the native class and two method
 * handles once. Run and the parameterless constructor then pass those handles to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
using GameCore.HotUpdate;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_TestAllBuffIsGood : BtNode
    {
        /// <summary>
        /// Native handle for Run, resolved by metadata token in the static constructor and reused
        /// by every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static AE_TestAllBuffIsGood()
        {
            Il2CppClassPointerStore<AE_TestAllBuffIsGood>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_TestAllBuffIsGood");
            // Class initialisation must run before method handles are fetched or instances are
            // allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_TestAllBuffIsGood>.NativeClassPtr);
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_TestAllBuffIsGood>.NativeClassPtr, 100709122);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_TestAllBuffIsGood>.NativeClassPtr, 100709123);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414319, XrefRangeEnd = 414327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual bool Run(EffectBtArgs args)
        {
            var il2cppleThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___argsPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The invoke takes an array of argument pointers; its one slot holds args, or zero if
            // args is null.
            var ___args = stackalloc IntPtr[] { ___argsPtr };
            var ___retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, il2cppleThisPtr, (void**) ___args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result comes back boxed, so the bool is read from the unboxed data.
            return *(bool*) IL2CPP.il2cpp_object_unbox(___retVal);
        }
        
        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it. Wrapping comes first because the invoke needs this object's
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AE_TestAllBuffIsGood() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_TestAllBuffIsGood>.NativeClassPtr))
        {
            var il2cppleThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = null;
            var ___retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cppleThisPtr, ___args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public AE_TestAllBuffIsGood(IntPtr pointer) : base(pointer)
        {
        }
    }
}

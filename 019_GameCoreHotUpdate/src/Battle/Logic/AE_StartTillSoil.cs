/*
 * Lets managed code create this native node and run it with an EffectBtArgs, returning the native
 * boolean result. Every call depends on handles that the static constructor resolves once: the
 * class pointer used for allocation, and the method handles that Run and the default constructor
 * invoke through the runtime. C# runs the type initializer before the first instance is built, so
 * the class pointer is set before the default constructor allocates.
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
    // GameCore.HotUpdate.Battle.Logic.AE_StartTillSoil
    public class AE_StartTillSoil : BtNode
    {
        /// <summary>
        /// Handle for the native Run; it is invoked as stored rather than looked up per object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420156, XrefRangeEnd = 420165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool Run(EffectBtArgs args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The runtime receives the receiver pointer and a one-slot argument array. A native
            // exception comes back through __exception rather than being thrown.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AE_StartTillSoil() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_StartTillSoil>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IntPtr* __args = null;
            // There are no parameters, so the argument array can stay null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static AE_StartTillSoil()
        {
            Il2CppClassPointerStore<AE_StartTillSoil>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_StartTillSoil");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_StartTillSoil>.NativeClassPtr);
            // Each handle comes from a metadata token within the class resolved just above.
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_StartTillSoil>.NativeClassPtr, 100709547);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_StartTillSoil>.NativeClassPtr, 100709548);
        }
        
        /// <summary>
        /// Used for objects that already exist natively, so no native constructor runs here.
        /// </summary>
        public AE_StartTillSoil(IntPtr pointer) : base(pointer)
        {
        }
    }
}

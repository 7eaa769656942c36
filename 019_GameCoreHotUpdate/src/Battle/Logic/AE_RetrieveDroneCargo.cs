/*
 * Lets managed code build a native node object and run it against an EffectBtArgs. The static
 * constructor resolves the native class and two method handles once. The default constructor
 * allocates a native object and runs its native constructor. Run passes args to the native method
 * and returns its boolean result. Wrapping an object that already exists natively goes through the
 * pointer constructor instead.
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
    // GameCore.HotUpdate.Battle.Logic.AE_RetrieveDroneCargo
    public class AE_RetrieveDroneCargo : BtNode
    {
        private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420147, XrefRangeEnd = 420156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool Run(EffectBtArgs args)
        {
            // Called first so a bad receiver throws before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            // A null args is passed on as a zero pointer, which the native side sees as null.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Read only after the exception check, because the boxed bool means something only
            // when the call did not throw.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AE_RetrieveDroneCargo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_RetrieveDroneCargo>.NativeClassPtr))
        {
            // The chained constructor has already allocated and wrapped the native object, and
            // this body runs the native parameterless constructor on it.
            IntPtr __exception = default;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static AE_RetrieveDroneCargo()
        {
            Il2CppClassPointerStore<AE_RetrieveDroneCargo>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_RetrieveDroneCargo");
            // Class initialisation runs before the method lookups, so the native type's static
            // state is ready before any call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_RetrieveDroneCargo>.NativeClassPtr);
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_RetrieveDroneCargo>.NativeClassPtr, 100709545);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_RetrieveDroneCargo>.NativeClassPtr, 100709546);
        }
        
        public AE_RetrieveDroneCargo(IntPtr pointer) : base(pointer)
        {
        }
    }
}

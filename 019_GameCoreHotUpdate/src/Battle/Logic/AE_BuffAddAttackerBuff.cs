/*
 * Wraps the native AE_BuffAddAttackerBuff class so managed battle code can create instances and
 * run its Run method. The static constructor binds the class and resolves two method tokens, and
 * it must finish before Run or the default constructor are used. Run sends the instance and its
 * EffectBtArgs into the native runtime and unboxes the bool that comes back.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// This class has no fields of its own, so the wrapper exposes only the behavior inherited from
    /// BtNode, Run, and the constructors.
    /// </summary>
    public class AE_BuffAddAttackerBuff : BtNode
    {
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414202, XrefRangeEnd = 414211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool Run(EffectBtArgs args)
        {
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* parameterPointers = stackalloc nint[1];
			*parameterPointers = IL2CPP.Il2CppObjectBaseToPtr(args);
			// The native method is invoked on this instance, and its boxed bool result is read
			// only after the exception check.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterPointers, out var exc);
			// A native exception is turned into a managed one here, so the unbox below never reads
			// from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var value = *(bool*)((IntPtr)(nint)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
			return value;

        }

        private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AE_BuffAddAttackerBuff()
        {
            // The class is looked up by assembly, namespace and name, and its pointer is stored
            // where the constructors below read it.
            Il2CppClassPointerStore<AE_BuffAddAttackerBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_BuffAddAttackerBuff");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_BuffAddAttackerBuff>.NativeClassPtr);
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_BuffAddAttackerBuff>.NativeClassPtr, 100709113);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_BuffAddAttackerBuff>.NativeClassPtr, 100709114);
        }

        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AE_BuffAddAttackerBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_BuffAddAttackerBuff>.NativeClassPtr))
        {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This adopts a native object that already exists, with no allocation and no native
        /// constructor call.
        /// </summary>
        public AE_BuffAddAttackerBuff(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

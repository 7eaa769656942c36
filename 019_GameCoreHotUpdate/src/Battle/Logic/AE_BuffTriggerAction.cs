/*
 * Wraps the native AE_BuffTriggerAction class, exposing only Run and the two constructors. The
 * static constructor stores the class pointer, initializes the class, and resolves the Run and
 * constructor tokens, and each wrapper then forwards through il2cpp_runtime_invoke and checks for
 * a native exception.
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
    /// There are no field accessors here, so any state this node uses stays inside the native
    /// object.
    /// </summary>
    public class AE_BuffTriggerAction : BtNode
    {
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414230, XrefRangeEnd = 414247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool Run(EffectBtArgs args)
        {
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* parameterPointers = stackalloc nint[1];
			*parameterPointers = IL2CPP.Il2CppObjectBaseToPtr(args);
			// The call uses the Run handle resolved at static initialization and passes args as
			// the only parameter.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterPointers, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This runs only when no exception was raised, and it reads the single bool payload of
			// the boxed return value.
			var value = *(bool*)((IntPtr)(nint)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
			return value;

        }

        private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AE_BuffTriggerAction()
        {
            // Storing the class pointer comes first, because il2cpp_object_new in the default
            // constructor and both token lookups read it.
            Il2CppClassPointerStore<AE_BuffTriggerAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_BuffTriggerAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_BuffTriggerAction>.NativeClassPtr);
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_BuffTriggerAction>.NativeClassPtr, 100709117);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_BuffTriggerAction>.NativeClassPtr, 100709118);
        }

        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AE_BuffTriggerAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_BuffTriggerAction>.NativeClassPtr))
        {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This takes ownership of no memory; it only wraps a pointer to an object the native
        /// runtime already manages.
        /// </summary>
        public AE_BuffTriggerAction(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

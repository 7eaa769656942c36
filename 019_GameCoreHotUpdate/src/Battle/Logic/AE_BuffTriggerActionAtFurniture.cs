/*
 * Wraps the native AE_BuffTriggerActionAtFurniture class, exposing its Run method and both
 * constructors. The static constructor binds the class and resolves three method tokens, including
 * a private FindHomeFurnitureByFunc that takes a BaseAgent and an int and returns a Furniture. Run
 * passes an EffectBtArgs to the native method, rethrows any native exception, and unboxes the bool
 * result.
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
    /// Like the other node wrappers, this class holds no managed state; it delegates every call to
    /// the native instance behind its pointer.
    /// </summary>
    public class AE_BuffTriggerActionAtFurniture : BtNode
    {
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414247, XrefRangeEnd = 414282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool Run(EffectBtArgs args)
        {
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* parameterPointers = stackalloc nint[1];
			*parameterPointers = IL2CPP.Il2CppObjectBaseToPtr(args);
			// Only args is passed in; any further lookups that Run performs take place on the
			// native side.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterPointers, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool returned by the native method is unboxed here, after the exception
			// check has passed.
			var value = *(bool*)((IntPtr)(nint)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
			return value;

        }

        private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

        /// <summary>
        /// This handle is resolved by token in the static constructor; no managed wrapper method in
        /// this class invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FindHomeFurnitureByFunc_Private_Furniture_BaseAgent_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AE_BuffTriggerActionAtFurniture()
        {
            Il2CppClassPointerStore<AE_BuffTriggerActionAtFurniture>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_BuffTriggerActionAtFurniture");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_BuffTriggerActionAtFurniture>.NativeClassPtr);
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_BuffTriggerActionAtFurniture>.NativeClassPtr, 100709119);
            // Tokens 100709119 to 100709121 map in order to Run, FindHomeFurnitureByFunc and the
            // constructor.
            NativeMethodInfoPtr_FindHomeFurnitureByFunc_Private_Furniture_BaseAgent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_BuffTriggerActionAtFurniture>.NativeClassPtr, 100709120);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_BuffTriggerActionAtFurniture>.NativeClassPtr, 100709121);
        }

        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AE_BuffTriggerActionAtFurniture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_BuffTriggerActionAtFurniture>.NativeClassPtr))
        {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This wraps an existing native instance without allocating or initializing anything.
        /// </summary>
        public AE_BuffTriggerActionAtFurniture(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

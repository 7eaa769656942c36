/*
 * Wraps a native behaviour-tree node with no fields, exposing Run and two constructors. Handles
 * for the class and its two methods are found once in the static constructor. Run passes an
 * EffectBtArgs into the native call and returns the unboxed bool, while the parameterless
 * constructor allocates a native instance and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_TestEndCrisis_BeliefPoint : BtNode
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414946, XrefRangeEnd = 414957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool Run(EffectBtArgs args)
        {
            // The returned pointer is discarded; the same conversion is repeated in the invoke
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
            // Passes the method handle, the native instance and the one-slot argument array, and
            // receives the boxed result.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the bool out of the box the runtime returned.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Does not allocate or run a native constructor; it only wraps the given pointer.
        /// </summary>
        public AE_TestEndCrisis_BeliefPoint(IntPtr pointer)
            : base(pointer)
        {
        }

        static AE_TestEndCrisis_BeliefPoint()
        {
            Il2CppClassPointerStore<AE_TestEndCrisis_BeliefPoint>.NativeClassPtr =  IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_TestEndCrisis_BeliefPoint");
            // Follows the class lookup, whose result it needs, and comes before the method
            // lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_TestEndCrisis_BeliefPoint>.NativeClassPtr);
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_TestEndCrisis_BeliefPoint>.NativeClassPtr, 100709204);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_TestEndCrisis_BeliefPoint>.NativeClassPtr, 100709205);
        }

        /// <summary>
        /// Resolved once in the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AE_TestEndCrisis_BeliefPoint()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_TestEndCrisis_BeliefPoint>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* intPtr = null;
            // The native constructor runs on the object allocated by the chained pointer
            // constructor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

}

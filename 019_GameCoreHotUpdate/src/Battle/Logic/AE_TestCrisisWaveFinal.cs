/*
 * Wraps a native behaviour-tree node that has no fields of its own, so it exposes only Run and its
 * constructors. The static constructor resolves the class and two methods by metadata token. Run
 * then hands its EffectBtArgs to the native method and unboxes the boolean it returns, rethrowing
 * any native exception first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_TestCrisisWaveFinal : BtNode
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414929, XrefRangeEnd = 414946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool Run(EffectBtArgs args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // Holds a pointer to args, the sole argument of the native Run.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
            // A native exception is raised here as a managed one, so the unbox below runs only
            // after the call completed without one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Attaches this wrapper to a native object that already exists.
        /// </summary>
        public AE_TestCrisisWaveFinal(IntPtr pointer)
            : base(pointer)
        {
        }

        static AE_TestCrisisWaveFinal()
        {
            Il2CppClassPointerStore<AE_TestCrisisWaveFinal>.NativeClassPtr =  IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_TestCrisisWaveFinal");
            // Runs the native static initialisation before any method handle is taken from the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_TestCrisisWaveFinal>.NativeClassPtr);
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_TestCrisisWaveFinal>.NativeClassPtr, 100709202);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_TestCrisisWaveFinal>.NativeClassPtr, 100709203);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AE_TestCrisisWaveFinal()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_TestCrisisWaveFinal>.NativeClassPtr))
        {
            IntPtr exception;
            // There are no arguments, so the argument array pointer is left null.
            IntPtr* intPtr = null;
            // The constructor's return value is not used; only the exception output is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

}

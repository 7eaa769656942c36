/*
 * Wraps a native IL2CPP action class so managed code can build it or call its static SendAction.
 * The static constructor resolves the class and method handles, and each call then goes through
 * il2cpp_runtime_invoke, with native exceptions rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_CoreUI1_ExploreBack : BaseReduxAction
    {
        /// <summary>
        /// Handle for the native SendAction, set once in the static constructor and used by every
        /// SendAction call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 155180, RefRangeEnd = 155181, XrefRangeStart = 155165, XrefRangeEnd = 155180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SendAction()
        {
            IntPtr exception;
            // The method is static, so the instance is IntPtr.Zero, and the argument array is null
            // because it takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_ExploreBack.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            // A non-zero exception pointer from the native call becomes a managed throw here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a native object, passes its pointer to the base wrapper, then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_CoreUI1_ExploreBack() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_ExploreBack>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_ExploreBack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an object that already exists natively, so no native constructor runs.
        /// </summary>
        public Ac_CoreUI1_ExploreBack(IntPtr pointer) : base(pointer)
        {
        }

        static Ac_CoreUI1_ExploreBack()
        {
            // The class pointer is set first because every method lookup below is made against it.
            Il2CppClassPointerStore<Ac_CoreUI1_ExploreBack>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_ExploreBack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_ExploreBack>.NativeClassPtr);
            Ac_CoreUI1_ExploreBack.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ExploreBack>.NativeClassPtr, 100676663);
            Ac_CoreUI1_ExploreBack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ExploreBack>.NativeClassPtr, 100676664);
        }
    }
}

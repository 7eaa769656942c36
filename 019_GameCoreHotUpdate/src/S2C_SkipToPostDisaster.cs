/*
 * Managed handle for the native S2C_SkipToPostDisaster class in HotUpdate.dll, deriving from
 * BaseMsg and holding no fields. The static constructor fills in every native pointer before any
 * instance can be made. As a result, the class pointer that il2cpp_object_new reads is already set
 * when the public constructor runs.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate
{
    public class S2C_SkipToPostDisaster : BaseMsg
    {


        public S2C_SkipToPostDisaster(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112466, XrefRangeEnd = 112467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe S2C_SkipToPostDisaster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_SkipToPostDisaster>.NativeClassPtr))
        {
            var exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static S2C_SkipToPostDisaster()
        {
            // The class pointer must be stored first, because the class-init call and the method
            // lookup below both read it.
            Il2CppClassPointerStore<S2C_SkipToPostDisaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_SkipToPostDisaster");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_SkipToPostDisaster>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_SkipToPostDisaster>.NativeClassPtr, 100674243);
        }
    }
}

/*
 * Managed counterpart of the native S2C_TestOldClassTrade class in HotUpdate.dll, a BaseMsg
 * subtype without fields. Its static constructor finds the class by assembly, namespace and name,
 * and finds its constructor by metadata token. The public constructor depends on both of these
 * results.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate
{
    public class S2C_TestOldClassTrade : BaseMsg
    {


        public S2C_TestOldClassTrade(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112468, XrefRangeEnd = 112469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe S2C_TestOldClassTrade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_TestOldClassTrade>.NativeClassPtr))
        {
            // exc starts as zero, which means no exception, and the runtime sets it only if the
            // native constructor throws.
            var exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static S2C_TestOldClassTrade()
        {
            Il2CppClassPointerStore<S2C_TestOldClassTrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_TestOldClassTrade");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_TestOldClassTrade>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_TestOldClassTrade>.NativeClassPtr, 100674245);
        }
    }
}

/*
 * Provides a managed wrapper for the native S2C_TriggerDemoTwoEnding class in HotUpdate.dll, a
 * BaseMsg without members of its own. The public constructor allocates the native object and then
 * runs its native constructor, in that order. Wrapping an existing pointer does neither.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate
{
    public class S2C_TriggerDemoTwoEnding : BaseMsg
    {


        /// <summary>
        /// Adopts an existing native object without reinitializing it.
        /// </summary>
        public S2C_TriggerDemoTwoEnding(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112470, XrefRangeEnd = 112471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe S2C_TriggerDemoTwoEnding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_TriggerDemoTwoEnding>.NativeClassPtr))
        {
            var exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static S2C_TriggerDemoTwoEnding()
        {
            Il2CppClassPointerStore<S2C_TriggerDemoTwoEnding>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_TriggerDemoTwoEnding");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_TriggerDemoTwoEnding>.NativeClassPtr);
            // Resolves the parameterless constructor by metadata token and caches it for every
            // later instance.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_TriggerDemoTwoEnding>.NativeClassPtr, 100674251);
        }
    }
}

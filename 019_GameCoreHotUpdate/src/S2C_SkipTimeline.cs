/*
 * Exposes the native S2C_SkipTimeline class from HotUpdate.dll as a managed wrapper deriving from
 * BaseMsg, with no fields of its own. The static constructor resolves the native class and its
 * parameterless constructor once. The public constructors either wrap an existing native object or
 * allocate and initialize a new one.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate
{
    public class S2C_SkipTimeline : BaseMsg
    {


        /// <summary>
        /// Only wraps the given native object, and no native constructor runs here.
        /// </summary>
        public S2C_SkipTimeline(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112464, XrefRangeEnd = 112465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe S2C_SkipTimeline() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_SkipTimeline>.NativeClassPtr))
        {
            var exc = default(IntPtr);
            // The chained il2cpp_object_new only allocates memory, so the native constructor is
            // invoked here to initialize the object. An exception raised inside it comes back in
            // exc instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static S2C_SkipTimeline()
        {
            Il2CppClassPointerStore<S2C_SkipTimeline>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_SkipTimeline");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_SkipTimeline>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_SkipTimeline>.NativeClassPtr, 100674241);
        }
    }
}

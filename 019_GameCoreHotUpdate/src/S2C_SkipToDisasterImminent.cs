/*
 * Wraps the native S2C_SkipToDisasterImminent message class from HotUpdate.dll, a BaseMsg with no
 * data members of its own. Construction happens in two phases. The runtime first allocates the
 * native object, then the native parameterless constructor is invoked on it through a method
 * pointer that the static constructor looked up by token.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate
{
    public class S2C_SkipToDisasterImminent : BaseMsg
    {


        /// <summary>
        /// Used when the native object already exists, which is adopted as is.
        /// </summary>
        public S2C_SkipToDisasterImminent(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112465, XrefRangeEnd = 112466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe S2C_SkipToDisasterImminent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_SkipToDisasterImminent>.NativeClassPtr))
        {
            var exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns an exception raised inside the native constructor into a managed throw, so the
            // new expression does not complete when native construction fails.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static S2C_SkipToDisasterImminent()
        {
            Il2CppClassPointerStore<S2C_SkipToDisasterImminent>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_SkipToDisasterImminent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_SkipToDisasterImminent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_SkipToDisasterImminent>.NativeClassPtr, 100674242);
        }
    }
}

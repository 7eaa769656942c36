/*
 * Wraps the native HotUpdate.dll message type S2C_GmReturnAllHomePackages, which here has no
 * fields or properties and can only be constructed. The static constructor resolves the native
 * class and constructor handles once, and the parameterless constructor relies on them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate
{
    public class S2C_GmReturnAllHomePackages : BaseMsg
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static unsafe S2C_GmReturnAllHomePackages()
        {
            // The class pointer is resolved and initialized first, because the constructor lookup
            // takes it as input.
            Il2CppClassPointerStore<S2C_GmReturnAllHomePackages>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_GmReturnAllHomePackages");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_GmReturnAllHomePackages>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmReturnAllHomePackages>.NativeClassPtr, 100674037);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on it and converts any native exception into a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112412, XrefRangeEnd = 112413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe S2C_GmReturnAllHomePackages() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_GmReturnAllHomePackages>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object only; the native constructor is not called.
        /// </summary>
        public S2C_GmReturnAllHomePackages(IntPtr pointer) : base(pointer)
        {
        }
    }
}

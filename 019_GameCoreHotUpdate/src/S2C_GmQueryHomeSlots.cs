/*
 * Wraps the native HotUpdate.dll message type S2C_GmQueryHomeSlots, which here exposes only
 * construction and no fields or properties. The static constructor caches the native class and
 * constructor handles that the parameterless constructor uses later.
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
    public class S2C_GmQueryHomeSlots : BaseMsg
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static unsafe S2C_GmQueryHomeSlots()
        {
            // The class pointer is stored and initialized before the constructor lookup, because
            // that lookup needs it.
            Il2CppClassPointerStore<S2C_GmQueryHomeSlots>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_GmQueryHomeSlots");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_GmQueryHomeSlots>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmQueryHomeSlots>.NativeClassPtr, 100674034);
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs the
        /// native constructor; a native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112409, XrefRangeEnd = 112410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe S2C_GmQueryHomeSlots() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_GmQueryHomeSlots>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running its constructor.
        /// </summary>
        public S2C_GmQueryHomeSlots(IntPtr pointer) : base(pointer)
        {
        }
    }
}

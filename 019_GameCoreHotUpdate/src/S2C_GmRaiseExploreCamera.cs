/*
 * Wraps the native HotUpdate.dll message type S2C_GmRaiseExploreCamera, which here carries no data
 * and offers only construction. The static constructor resolves the native class and its
 * constructor once, for use by the parameterless constructor.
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
    public class S2C_GmRaiseExploreCamera : BaseMsg
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static unsafe S2C_GmRaiseExploreCamera()
        {
            // The native class must be found and initialized before its constructor can be looked
            // up by token.
            Il2CppClassPointerStore<S2C_GmRaiseExploreCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_GmRaiseExploreCamera");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_GmRaiseExploreCamera>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmRaiseExploreCamera>.NativeClassPtr, 100674035);
        }

        /// <summary>
        /// Creates the native object, wraps it via the pointer constructor, and then invokes the
        /// native constructor, turning any native exception into a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112410, XrefRangeEnd = 112411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe S2C_GmRaiseExploreCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_GmRaiseExploreCamera>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object by pointer; no allocation or native constructor call
        /// happens here.
        /// </summary>
        public S2C_GmRaiseExploreCamera(IntPtr pointer) : base(pointer)
        {
        }
    }
}

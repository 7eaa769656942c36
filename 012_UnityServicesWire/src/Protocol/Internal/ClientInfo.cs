/*
 * Wraps the native ClientInfo class from the Unity.Services.Wire.Internal.dll assembly so managed
 * code can create and hold instances of it. The static constructor resolves the native class and
 * its parameterless constructor, and each new instance runs that native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Wire.Protocol.Internal;

namespace Unity.Services.Wire.Protocol.Internal
{
    public class ClientInfo : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ClientInfo()
        {
            // The class pointer must be stored and the class initialized before any constructor
            // below runs, because il2cpp_object_new allocates from this pointer.
            Il2CppClassPointerStore<ClientInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Protocol.Internal", "ClientInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientInfo>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientInfo>.NativeClassPtr, 100663297);
        }

        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ClientInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientInfo>.NativeClassPtr))
        {
            nint exc;
            // The chained constructor has already allocated the object. This call runs the native
            // constructor body on it, and the next line rethrows any native exception as a managed
            // one.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running a native constructor. The
        /// public constructor chains here right after allocating.
        /// </summary>
        public ClientInfo(nint pointer)
            : base(pointer)
        {
        }
    }
}

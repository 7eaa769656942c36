/*
 * Gives managed code a handle on a native PostBakingSystemGroup object, a ComponentSystemGroup
 * kept in Unity.Entities.Hybrid.dll. The static constructor runs first: it finds the native class,
 * runs its class initializer and stores the constructor's method handle. The parameterless
 * constructor then uses that class pointer to allocate a native object and calls the stored
 * constructor on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Entities;

namespace Unity.Entities
{
    // Namespace: Unity.Entities
    public class PostBakingSystemGroup : ComponentSystemGroup
    {
        /// <summary>
        /// Wraps an existing native object at the given address and runs no native constructor.
        /// </summary>
        public PostBakingSystemGroup(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PostBakingSystemGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostBakingSystemGroup>.NativeClassPtr))
        {
            IntPtr exc;
            // Passes null because the native constructor takes no arguments, and any native
            // exception is returned in exc instead of being thrown.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a native exception reported in exc into a managed one; a zero exc means the
            // constructor succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static PostBakingSystemGroup()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PostBakingSystemGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "PostBakingSystemGroup");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostBakingSystemGroup>.NativeClassPtr);
            // The handle is found by metadata token within the class just resolved, so the class
            // pointer must be set before this line.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostBakingSystemGroup>.NativeClassPtr, 100663344);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

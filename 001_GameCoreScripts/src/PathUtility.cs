/*
 * Managed proxy for a native class that exposes only construction. The static constructor finds
 * the native class and its constructor handle. The parameterless constructor allocates a native
 * object and runs that constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.Scripts
{
    public class PathUtility : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates the native object first, then invokes the native constructor on it and
        /// rethrows any native exception as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PathUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathUtility>.NativeClassPtr))
        {
            IntPtr ptr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public PathUtility(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Records the class handle and initialises the native class, then finds the constructor by
        /// metadata token.
        /// </summary>
        static PathUtility()
        {
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "PathUtility"));
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathUtility>.NativeClassPtr, 100663494);
        }
    }
}

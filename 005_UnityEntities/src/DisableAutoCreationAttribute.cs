/*
 * Wraps the native DisableAutoCreationAttribute class for managed code. The static constructor
 * resolves the native class and its parameterless constructor once. The public constructor
 * allocates a native object and runs that constructor on it, while the pointer constructor only
 * wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Unity.Entities
{
    public sealed class DisableAutoCreationAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs the static constructor before this one, so NativeClassPtr and the method pointer
        /// are already set when the object is allocated and initialised.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(687)]
        public unsafe DisableAutoCreationAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableAutoCreationAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(DisableAutoCreationAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a native exception reported through exc into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public DisableAutoCreationAttribute(IntPtr pointer) : base(pointer)
        {
        }
        static DisableAutoCreationAttribute()
        {
            Il2CppClassPointerStore<DisableAutoCreationAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DisableAutoCreationAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableAutoCreationAttribute>.NativeClassPtr);
            // This lookup needs the class pointer from the lines above, so these steps must stay
            // in this order.
            DisableAutoCreationAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableAutoCreationAttribute>.NativeClassPtr, 100665993);
        }
    }
}

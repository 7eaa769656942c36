/*
 * Wraps the native System.Runtime.CompilerServices.IsUnmanagedAttribute defined in
 * Unity.Serialization.dll, not the one in the core library. It works like the other attribute
 * wrappers: the class and constructor handle are resolved once, and the parameterless constructor
 * allocates a native object and runs its constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
    /// <summary>
    /// Attribute here resolves to Il2CppSystem.Attribute through the enclosing Il2CppSystem
    /// namespace.
    /// </summary>
    public sealed class IsUnmanagedAttribute : Attribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static IsUnmanagedAttribute()
        {
            // The class is looked up in Unity.Serialization.dll under the unprefixed native
            // namespace.
            Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "System.Runtime.CompilerServices", "IsUnmanagedAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr, 100663298);
        }

        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IsUnmanagedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr))
        {
            var il2cppException = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        // Constructor for il2cpp compatibility. Allows the constructor to be called by a base class proxy
        public IsUnmanagedAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Exposes the native IsUnmanagedAttribute class from Unity.Entities.dll as a managed wrapper.
 * Class lookup, class initialisation and caching of the constructor handle by metadata token all
 * happen once, in the static constructor. Creating an instance allocates the native object, binds
 * this wrapper to it through the pointer constructor, then invokes the native constructor with no
 * arguments.
 */
namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class IsUnmanagedAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static IsUnmanagedAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "System.Runtime.CompilerServices", "IsUnmanagedAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr);
        // The token selects the native parameterless constructor that the public constructor below
        // invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr, 100663298);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IsUnmanagedAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr))
    {
        nint exception;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns any exception raised inside the native constructor into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when a native object already exists; it only binds the wrapper to the pointer.
    /// </summary>
    public IsUnmanagedAttribute(nint pointer) : base(pointer)
    {
    }
}

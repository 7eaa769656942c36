/*
 * Wraps the native EmbeddedAttribute class from Unity.Entities.dll so managed code can create and
 * hold instances of it. The static constructor resolves the native class, runs its class
 * initialiser and caches the native constructor's handle, looked up by metadata token. The
 * parameterless constructor first allocates a native object through the pointer constructor, then
 * runs the cached native constructor on it.
 */
namespace Il2CppMicrosoft.CodeAnalysis;

public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static EmbeddedAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EmbeddedAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
    {
        nint exception;
        // The native constructor takes no arguments, so a null argument array is passed.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer and does not run the native constructor.
    /// </summary>
    public EmbeddedAttribute(nint pointer) : base(pointer)
    {
    }
}

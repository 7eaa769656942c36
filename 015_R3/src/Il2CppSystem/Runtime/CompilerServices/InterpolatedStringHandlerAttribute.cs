/*
 * Binds a managed proxy to the parameterless native attribute class of the same name in R3.dll.
 * The static constructor resolves the class, runs its native initialization and caches the handle
 * of its only constructor. Creating an instance allocates a native object and then invokes that
 * constructor on it.
 */
namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class InterpolatedStringHandlerAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static InterpolatedStringHandlerAttribute()
    {
        // Class pointer first, since the initialization call and the constructor lookup both need
        // it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.InterpolatedStringHandlerAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "System.Runtime.CompilerServices", "InterpolatedStringHandlerAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.InterpolatedStringHandlerAttribute>.NativeClassPtr);
        Il2CppSystem.Runtime.CompilerServices.InterpolatedStringHandlerAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.InterpolatedStringHandlerAttribute>.NativeClassPtr, 100663337);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InterpolatedStringHandlerAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.InterpolatedStringHandlerAttribute>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* argumentPtrs = null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Runtime.CompilerServices.InterpolatedStringHandlerAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentPtrs, out exceptionPtr);
        // A native exception raised by the constructor becomes a managed exception thrown here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Attaches the proxy to an existing native object without running a native constructor.
    /// </summary>
    public InterpolatedStringHandlerAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
}

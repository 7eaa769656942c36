/*
 * Binds a managed proxy to the parameterless native attribute class of the same name in R3.dll.
 * Its static constructor resolves and initializes the class and then caches one constructor
 * handle. That handle is used each time an instance is created, after the native object has been
 * allocated.
 */
namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class RequiresLocationAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RequiresLocationAttribute()
    {
        // The lookup uses the assembly name, namespace and class name, which must all match the
        // native class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.RequiresLocationAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "System.Runtime.CompilerServices", "RequiresLocationAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.RequiresLocationAttribute>.NativeClassPtr);
        Il2CppSystem.Runtime.CompilerServices.RequiresLocationAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.RequiresLocationAttribute>.NativeClassPtr, 100663340);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RequiresLocationAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.RequiresLocationAttribute>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* argumentPtrs = null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Runtime.CompilerServices.RequiresLocationAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentPtrs, out exceptionPtr);
        // If the native constructor failed, its exception surfaces here as a managed exception;
        // otherwise nothing happens.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Binds the proxy to an already existing native object and skips native construction.
    /// </summary>
    public RequiresLocationAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
}

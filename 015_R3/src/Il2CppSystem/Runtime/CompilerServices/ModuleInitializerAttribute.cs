namespace Il2CppSystem.Runtime.CompilerServices;

/// <summary>
/// Binds a managed proxy to the parameterless native attribute of the same name in R3.dll. The
/// class pointer and the single constructor handle are cached once. Each new instance is allocated
/// on the native heap, then its native constructor runs through il2cpp_runtime_invoke.
/// </summary>
public sealed class ModuleInitializerAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ModuleInitializerAttribute()
    {
        // Resolves the native class in R3.dll by namespace and name, and runs its native
        // initialization before the constructor handle is looked up.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ModuleInitializerAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "System.Runtime.CompilerServices", "ModuleInitializerAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ModuleInitializerAttribute>.NativeClassPtr);
        // The constructor is found by metadata token, so this token must name the parameterless
        // native constructor invoked below.
        Il2CppSystem.Runtime.CompilerServices.ModuleInitializerAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ModuleInitializerAttribute>.NativeClassPtr, 100663338);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModuleInitializerAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ModuleInitializerAttribute>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* argumentPtrs = null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Runtime.CompilerServices.ModuleInitializerAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentPtrs, out exceptionPtr);
        // Rethrows, as a managed exception, any exception the native constructor reported.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Used for objects that already exist natively; no constructor is invoked on them.
    /// </summary>
    public ModuleInitializerAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
}

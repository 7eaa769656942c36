/*
 * Binds a managed proxy to the parameterless native attribute of the same name in R3.dll. The
 * class is resolved, initialized and its constructor handle cached once, in the static
 * constructor. New instances are allocated natively and then constructed through
 * il2cpp_runtime_invoke with no arguments.
 */
namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class SkipLocalsInitAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SkipLocalsInitAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.SkipLocalsInitAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "System.Runtime.CompilerServices", "SkipLocalsInitAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.SkipLocalsInitAttribute>.NativeClassPtr);
        // Caches the single constructor handle by metadata token for the instance constructor
        // below.
        Il2CppSystem.Runtime.CompilerServices.SkipLocalsInitAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.SkipLocalsInitAttribute>.NativeClassPtr, 100663341);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkipLocalsInitAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.SkipLocalsInitAttribute>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* argumentPtrs = null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Runtime.CompilerServices.SkipLocalsInitAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentPtrs, out exceptionPtr);
        // Turns any exception reported by the native constructor into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Used to wrap native objects that already exist; no constructor is run.
    /// </summary>
    public SkipLocalsInitAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Binds a managed proxy to the native attribute class of the same name in R3.dll, which has only a
 * parameterless constructor. The static constructor caches the class pointer and that
 * constructor's handle. The public constructor then allocates a native object and initializes it
 * through that handle.
 */
namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class RequiredMemberAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RequiredMemberAttribute()
    {
        // The class pointer is stored before anything else, because the initialization call and
        // the method lookup both read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.RequiredMemberAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "System.Runtime.CompilerServices", "RequiredMemberAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.RequiredMemberAttribute>.NativeClassPtr);
        Il2CppSystem.Runtime.CompilerServices.RequiredMemberAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.RequiredMemberAttribute>.NativeClassPtr, 100663339);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RequiredMemberAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.RequiredMemberAttribute>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;
        // No parameters, so no argument buffer is needed and null is passed.
        System.IntPtr* argumentPtrs = null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Runtime.CompilerServices.RequiredMemberAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentPtrs, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public RequiredMemberAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
}

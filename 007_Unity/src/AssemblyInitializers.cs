/*
 * Exposes two native static classes from Unity.Entities.Hybrid.dll to managed code. Each static
 * constructor resolves its native class by assembly, namespace and name, then caches method
 * handles looked up by token. Each static wrapper method invokes its cached handle with no
 * instance and no arguments, then rethrows any exception the native call reported.
 */
using Il2CppInterop.Runtime;

public class __UnmanagedPostProcessorOutput__9072293916200734001 : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle, resolved once in the static constructor and reused on every EarlyInit
    /// call.
    /// </summary>
    private static readonly nint EarlyInitMethodPtr;

    static __UnmanagedPostProcessorOutput__9072293916200734001()
    {
        Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__9072293916200734001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "", "__UnmanagedPostProcessorOutput__9072293916200734001");
        // The class pointer stored on the line above must be set first, because the token lookup
        // is made against it.
        EarlyInitMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__9072293916200734001>.NativeClassPtr, 100663532);
    }

    public static unsafe void EarlyInit()
    {
        // A zero instance and a null argument array match a static, parameterless native method.
        IL2CPP.il2cpp_runtime_invoke(EarlyInitMethodPtr, (nint)0, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public __UnmanagedPostProcessorOutput__9072293916200734001(nint pointer) : base(pointer)
    {
    }
}

public class __JobReflectionRegistrationOutput__9072293916200734001 : Il2CppSystem.Object
{
    private static readonly nint CreateJobReflectionDataMethodPtr;
    private static readonly nint EarlyInitMethodPtr;

    static __JobReflectionRegistrationOutput__9072293916200734001()
    {
        Il2CppClassPointerStore<__JobReflectionRegistrationOutput__9072293916200734001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "", "__JobReflectionRegistrationOutput__9072293916200734001");
        CreateJobReflectionDataMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__9072293916200734001>.NativeClassPtr, 100663533);
        EarlyInitMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__9072293916200734001>.NativeClassPtr, 100663534);
    }

    public static unsafe void CreateJobReflectionData()
    {
        IL2CPP.il2cpp_runtime_invoke(CreateJobReflectionDataMethodPtr, (nint)0, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void EarlyInit()
    {
        IL2CPP.il2cpp_runtime_invoke(EarlyInitMethodPtr, (nint)0, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is run.
    /// </summary>
    public __JobReflectionRegistrationOutput__9072293916200734001(nint pointer) : base(pointer)
    {
    }
}

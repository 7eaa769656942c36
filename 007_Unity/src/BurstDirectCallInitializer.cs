/*
 * Wraps a native static class from Unity.Entities.Hybrid.dll that has one parameterless static
 * method. The static constructor resolves the class by name, runs its native class initializer and
 * caches the method handle that Initialize invokes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object
{
    private static readonly nint InitializeMethodPtr;

    static BurstDirectCallInitializer()
    {
        Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "", "$BurstDirectCallInitializer");
        // Running the native type initializer here sets up its static state before Initialize can
        // be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
        InitializeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100663535);
    }

    public static unsafe void Initialize()
    {
        IL2CPP.il2cpp_runtime_invoke(InitializeMethodPtr, (nint)0, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public BurstDirectCallInitializer(nint pointer) : base(pointer)
    {
    }
}

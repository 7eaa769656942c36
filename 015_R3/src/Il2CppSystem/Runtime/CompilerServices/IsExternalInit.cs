/*
 * Binds a managed proxy to an abstract native type in R3.dll that exposes no members. The proxy
 * only resolves and initializes the native class and can wrap an existing native object through
 * its pointer.
 */
namespace Il2CppSystem.Runtime.CompilerServices;

public abstract class IsExternalInit : Il2CppSystem.Object
{
    static IsExternalInit()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.IsExternalInit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "System.Runtime.CompilerServices", "IsExternalInit");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.IsExternalInit>.NativeClassPtr);
    }

    public IsExternalInit(System.IntPtr pointer) : base(pointer)
    {
    }
}

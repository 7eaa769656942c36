/*
 * Binds a managed struct with no fields to the CompanionGameObjectActiveCleanup class in
 * Unity.Entities.Hybrid.dll, resolving its native class pointer and running the runtime class
 * initializer once.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct CompanionGameObjectActiveCleanup
{
    static CompanionGameObjectActiveCleanup()
    {
        Il2CppClassPointerStore<CompanionGameObjectActiveCleanup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "CompanionGameObjectActiveCleanup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompanionGameObjectActiveCleanup>.NativeClassPtr);
    }
}

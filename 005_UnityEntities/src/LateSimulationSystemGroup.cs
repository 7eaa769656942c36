/*
 * Wraps the native LateSimulationSystemGroup class. It can either create and construct a native
 * instance or adopt an existing pointer, and it resolves the class and constructor handle once in
 * the static constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities;

// Definition: Unity.Entities.LateSimulationSystemGroup
public class LateSimulationSystemGroup : ComponentSystemGroup
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native instance, wraps it, then runs its native constructor; any native
    /// exception is rethrown as managed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LateSimulationSystemGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LateSimulationSystemGroup>.NativeClassPtr))
    {
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object without constructing it.
    /// </summary>
    public LateSimulationSystemGroup(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Sets the class pointer first, because the class init and the constructor lookup both read
    /// it.
    /// </summary>
    static LateSimulationSystemGroup()
    {
        Il2CppClassPointerStore<LateSimulationSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "LateSimulationSystemGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LateSimulationSystemGroup>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LateSimulationSystemGroup>.NativeClassPtr, 100663600);
    }
}

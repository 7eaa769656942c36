/*
 * Wraps the native VariableRateSimulationSystemGroup class so managed code can construct a new
 * native instance or adopt an existing pointer. The class and constructor handles are resolved
 * once in the static constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities;

// Definition: Unity.Entities.VariableRateSimulationSystemGroup
public class VariableRateSimulationSystemGroup : ComponentSystemGroup
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object and wraps it, then runs its native parameterless constructor; a
    /// non-zero exception pointer from that call is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062928, XrefRangeEnd = 1062934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VariableRateSimulationSystemGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableRateSimulationSystemGroup>.NativeClassPtr))
    {
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an already existing native object without running its constructor.
    /// </summary>
    public VariableRateSimulationSystemGroup(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Stores the class pointer before the class init and the constructor token lookup, because
    /// both depend on it.
    /// </summary>
    static VariableRateSimulationSystemGroup()
    {
        Il2CppClassPointerStore<VariableRateSimulationSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "VariableRateSimulationSystemGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableRateSimulationSystemGroup>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableRateSimulationSystemGroup>.NativeClassPtr, 100663591);
    }
}

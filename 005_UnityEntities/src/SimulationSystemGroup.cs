/*
 * Wraps the native SimulationSystemGroup class. It can build a new native instance through the
 * native constructor or wrap an existing pointer, with both handles resolved once in the static
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities;

// Definition: Unity.Entities.SimulationSystemGroup
public class SimulationSystemGroup : ComponentSystemGroup
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates the raw native object, wraps it, and invokes the native constructor on it,
    /// rethrowing a reported native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SimulationSystemGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationSystemGroup>.NativeClassPtr))
    {
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated or constructed.
    /// </summary>
    public SimulationSystemGroup(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class lookup must come first, since the class init and the constructor token lookup use
    /// the stored pointer.
    /// </summary>
    static SimulationSystemGroup()
    {
        Il2CppClassPointerStore<SimulationSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SimulationSystemGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationSystemGroup>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSystemGroup>.NativeClassPtr, 100663601);
    }
}

/*
 * Exposes the native EndVariableRateSimulationEntityCommandBufferSystem object to managed code,
 * with a Singleton struct whose explicit offsets copy the native layout. Static constructors look
 * up the class, field and method handles once. OnCreate and the parameterless constructor then run
 * native code through il2cpp_runtime_invoke using those handles, and check afterwards for a native
 * exception to rethrow. The pointer constructor wraps an object that already exists, while the
 * parameterless one creates a fresh native object.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;

namespace Unity.Entities;

// Definition: Unity.Entities.EndVariableRateSimulationEntityCommandBufferSystem
public class EndVariableRateSimulationEntityCommandBufferSystem : EntityCommandBufferSystem
{
    // Definition: Unity.Entities.EndVariableRateSimulationEntityCommandBufferSystem/Singleton
    [StructLayout(LayoutKind.Explicit)]
    public struct Singleton
    {
        // Field: Unity.Entities.EndVariableRateSimulationEntityCommandBufferSystem/Singleton.pendingBuffers
        [FieldOffset(0)]
        public nint pendingBuffers;

        // Field: Unity.Entities.EndVariableRateSimulationEntityCommandBufferSystem/Singleton.allocator
        [FieldOffset(8)]
        public AllocatorManager.AllocatorHandle allocator;

        /// <summary>
        /// Native field handle for pendingBuffers, filled in by the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_pendingBuffers;

        private static readonly nint NativeFieldInfoPtr_allocator;

        /// <summary>
        /// Token-resolved handle for the native SetPendingBufferList; a zero value means the static
        /// constructor has not yet run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0;

        private static readonly nint NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0;

        /// <summary>
        /// Depends on the outer class pointer, because the struct is found as a nested type of it.
        /// The struct's own class is initialised before its field and method handles are read from
        /// it.
        /// </summary>
        static Singleton()
        {
            Il2CppClassPointerStore<Singleton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndVariableRateSimulationEntityCommandBufferSystem>.NativeClassPtr, "Singleton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton>.NativeClassPtr);
            NativeFieldInfoPtr_pendingBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "pendingBuffers");
            NativeFieldInfoPtr_allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "allocator");
            NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663589);
            NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663590);
        }
    }

    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the method through the object's native class at call time, so a subclass override
    /// in native code is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062899, XrefRangeEnd = 1062928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreate()
    {
        // Return value unused; the call serves as a check that the wrapper is still attached to a
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default(nint);
        // Invokes with no arguments; a native exception is written into exception instead of
        // propagating.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        // Throws a managed exception only when the returned pointer is non-zero.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Steps run in a fixed order: allocate the native instance, wrap it through the pointer
    /// constructor, then run the native constructor on the wrapped pointer. Skipping the last step
    /// leaves the native object uninitialised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EndVariableRateSimulationEntityCommandBufferSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndVariableRateSimulationEntityCommandBufferSystem>.NativeClassPtr))
    {
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches to a native object that already exists, without allocating or constructing
    /// anything.
    /// </summary>
    public EndVariableRateSimulationEntityCommandBufferSystem(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer is stored before anything else, because class init and both method lookups
    /// read it.
    /// </summary>
    static EndVariableRateSimulationEntityCommandBufferSystem()
    {
        Il2CppClassPointerStore<EndVariableRateSimulationEntityCommandBufferSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EndVariableRateSimulationEntityCommandBufferSystem");
        // Triggers native static initialisation before the method handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndVariableRateSimulationEntityCommandBufferSystem>.NativeClassPtr);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndVariableRateSimulationEntityCommandBufferSystem>.NativeClassPtr, 100663587);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndVariableRateSimulationEntityCommandBufferSystem>.NativeClassPtr, 100663588);
    }
}

/*
 * Wraps a native command-buffer system object from the IL2CPP runtime so managed code can create
 * it and call its OnCreate. It also exposes a Singleton struct whose explicit layout matches the
 * native one. The static constructors resolve the native class, field and method handles once, and
 * every later call passes those handles to il2cpp_runtime_invoke. A native exception comes back
 * through an out pointer and is rethrown as a managed one. The parameterless constructor allocates
 * and initialises a new native object, while the pointer constructor only wraps an existing one.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;

namespace Unity.Entities;

// Definition: Unity.Entities.BeginSimulationEntityCommandBufferSystem
public class BeginSimulationEntityCommandBufferSystem : EntityCommandBufferSystem
{
    // Definition: Unity.Entities.BeginSimulationEntityCommandBufferSystem/Singleton
    [StructLayout(LayoutKind.Explicit)]
    public struct Singleton
    {
        // Field: Unity.Entities.BeginSimulationEntityCommandBufferSystem/Singleton.pendingBuffers
        [FieldOffset(0)]
        public nint pendingBuffers;

        // Field: Unity.Entities.BeginSimulationEntityCommandBufferSystem/Singleton.allocator
        [FieldOffset(8)]
        public AllocatorManager.AllocatorHandle allocator;

        /// <summary>
        /// Native field handle for pendingBuffers, resolved by name in the static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_pendingBuffers;

        private static readonly nint NativeFieldInfoPtr_allocator;

        /// <summary>
        /// Method handle for the native SetPendingBufferList, found by metadata token rather than
        /// by name; it stays zero until the static constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0;

        private static readonly nint NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0;

        /// <summary>
        /// Finds the struct's class as a type nested in the outer class, so the outer class pointer
        /// must already be set. Class init runs before the field and method lookups that read this
        /// struct's pointer.
        /// </summary>
        static Singleton()
        {
            Il2CppClassPointerStore<Singleton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeginSimulationEntityCommandBufferSystem>.NativeClassPtr, "Singleton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton>.NativeClassPtr);
            NativeFieldInfoPtr_pendingBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "pendingBuffers");
            NativeFieldInfoPtr_allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "allocator");
            NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663595);
        }
    }

    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Dispatches virtually: the handle is resolved against the object's own native class, so an
    /// override in a further-derived native class runs instead of this one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062934, XrefRangeEnd = 1062940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreate()
    {
        // Its result is discarded. The call is kept for its check that the wrapper still refers to
        // a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default(nint);
        // Passes null for the argument array because OnCreate takes none. A native exception lands
        // in exception instead of unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        // A zero pointer means the call succeeded; anything else is thrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a raw native instance, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. Without that invoke the native object would exist
    /// but stay uninitialised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BeginSimulationEntityCommandBufferSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeginSimulationEntityCommandBufferSystem>.NativeClassPtr))
    {
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating anything or running a native
    /// constructor.
    /// </summary>
    public BeginSimulationEntityCommandBufferSystem(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Stores the class pointer first, because the class init and both token lookups that follow
    /// read it.
    /// </summary>
    static BeginSimulationEntityCommandBufferSystem()
    {
        Il2CppClassPointerStore<BeginSimulationEntityCommandBufferSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BeginSimulationEntityCommandBufferSystem");
        // Runs the native class's static initialisation before any method handle is looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginSimulationEntityCommandBufferSystem>.NativeClassPtr);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginSimulationEntityCommandBufferSystem>.NativeClassPtr, 100663592);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginSimulationEntityCommandBufferSystem>.NativeClassPtr, 100663593);
    }
}

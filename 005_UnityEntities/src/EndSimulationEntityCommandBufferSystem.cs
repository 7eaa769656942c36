/*
 * Gives managed code a handle on the native EndSimulationEntityCommandBufferSystem object, along
 * with a Singleton struct laid out byte for byte like the native one. Method and field handles are
 * resolved once in static constructors. Every call then invokes the native code through those
 * handles and turns a reported native exception into a managed throw. Creating an instance with no
 * arguments builds and initialises a native object, while passing a pointer just adopts one.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;

namespace Unity.Entities;

// Definition: Unity.Entities.EndSimulationEntityCommandBufferSystem
public class EndSimulationEntityCommandBufferSystem : EntityCommandBufferSystem
{
    // Definition: Unity.Entities.EndSimulationEntityCommandBufferSystem/Singleton
    [StructLayout(LayoutKind.Explicit)]
    public struct Singleton
    {
        // Field: Unity.Entities.EndSimulationEntityCommandBufferSystem/Singleton.pendingBuffers
        [FieldOffset(0)]
        public nint pendingBuffers;

        // Field: Unity.Entities.EndSimulationEntityCommandBufferSystem/Singleton.allocator
        [FieldOffset(8)]
        public AllocatorManager.AllocatorHandle allocator;

        /// <summary>
        /// Handle to the native pendingBuffers field, set once by the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_pendingBuffers;

        private static readonly nint NativeFieldInfoPtr_allocator;

        /// <summary>
        /// Handles for the native setter methods, found by metadata token. They stay zero until the
        /// static constructor below has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0;

        private static readonly nint NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0;

        /// <summary>
        /// The nested-type lookup starts from the outer class pointer, so it depends on the outer
        /// class having been resolved. Class init precedes the lookups that use the struct's own
        /// pointer.
        /// </summary>
        static Singleton()
        {
            Il2CppClassPointerStore<Singleton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndSimulationEntityCommandBufferSystem>.NativeClassPtr, "Singleton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton>.NativeClassPtr);
            NativeFieldInfoPtr_pendingBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "pendingBuffers");
            NativeFieldInfoPtr_allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "allocator");
            NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663598);
            NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663599);
        }
    }

    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up the implementation of OnCreate for the object's actual native class and runs it, so
    /// a derived native override is honoured.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062940, XrefRangeEnd = 1062946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreate()
    {
        // Only the check matters here; the pointer it returns is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default(nint);
        // The null argument array reflects that OnCreate has no parameters. A failure is reported
        // through exception rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        // Rethrows a non-zero exception pointer as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// First creates an uninitialised native instance and wraps it, then invokes the native
    /// constructor on that instance. The order matters because the invoke needs the wrapped
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EndSimulationEntityCommandBufferSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndSimulationEntityCommandBufferSystem>.NativeClassPtr))
    {
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object; no allocation and no native constructor call.
    /// </summary>
    public EndSimulationEntityCommandBufferSystem(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the class by assembly, namespace and name before the class init and token lookups,
    /// since both need the pointer.
    /// </summary>
    static EndSimulationEntityCommandBufferSystem()
    {
        Il2CppClassPointerStore<EndSimulationEntityCommandBufferSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EndSimulationEntityCommandBufferSystem");
        // Makes sure native static state is initialised before handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndSimulationEntityCommandBufferSystem>.NativeClassPtr);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndSimulationEntityCommandBufferSystem>.NativeClassPtr, 100663596);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndSimulationEntityCommandBufferSystem>.NativeClassPtr, 100663597);
    }
}

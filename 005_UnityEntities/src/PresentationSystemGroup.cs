/*
 * Managed proxies for two native Unity.Entities system types, PresentationSystemGroup and
 * BeginPresentationEntityCommandBufferSystem, plus the latter's nested Singleton struct. Each
 * static constructor looks up its native class, runs its initializer and caches method handles by
 * token. The parameterless constructors allocate a native object, bind the wrapper to it, and then
 * run the native constructor on it. OnCreate dispatches through the object's virtual methods, so
 * an override in a native subclass is the one that runs. Singleton mirrors a native struct's
 * memory layout so its fields line up with the native data.
 */
using System;
using Unity.Collections;
using Unity.Jobs;
using Unity.Profiling;


namespace Unity.Entities
{
    /// <summary>
    /// Declares only constructors; every other member comes from ComponentSystemGroup.
    /// </summary>
    public class PresentationSystemGroup : ComponentSystemGroup
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PresentationSystemGroup()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationSystemGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "PresentationSystemGroup");
            // Class init comes before the method lookup, so the native static state exists before
            // any instance is built.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationSystemGroup>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationSystemGroup>.NativeClassPtr, 100663606);
        }

        /// <summary>
        /// Two-step construction: the chained this(...) call allocates an uninitialized native
        /// object and binds this wrapper to it, and then the body runs the native parameterless
        /// constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PresentationSystemGroup()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationSystemGroup>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // The instance argument is this wrapper's native pointer, which the chained call has
            // already set.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public PresentationSystemGroup(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class BeginPresentationEntityCommandBufferSystem : EntityCommandBufferSystem
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BeginPresentationEntityCommandBufferSystem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BeginPresentationEntityCommandBufferSystem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem>.NativeClassPtr);
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem>.NativeClassPtr, 100663602);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem>.NativeClassPtr, 100663603);
        }

        /// <summary>
        /// Resolves the override for the object's runtime native class before invoking. Calling
        /// this therefore runs the most derived native OnCreate, not necessarily this class's own.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062946, XrefRangeEnd = 1062952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // The converted pointer is discarded. The call serves only to fail early when this
            // wrapper has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as PresentationSystemGroup's parameterless
        /// constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BeginPresentationEntityCommandBufferSystem()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public BeginPresentationEntityCommandBufferSystem(System.IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Explicit layout mirroring the native struct: pendingBuffers sits at offset 0 and
        /// allocator at offset 8, directly after the pointer-sized field in a 64-bit process. The
        /// offsets must match the native layout, or reads land on the wrong bytes.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct Singleton
        {
            private static readonly IntPtr NativeFieldInfoPtr_pendingBuffers;
            private static readonly IntPtr NativeFieldInfoPtr_allocator;
            private static readonly IntPtr NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0;

            /// <summary>
            /// Stored as a raw IntPtr, so nothing in this struct wraps or frees what it points to.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public System.IntPtr pendingBuffers;

            [System.Runtime.InteropServices.FieldOffset(8)]
            public Unity.Collections.AllocatorManager.AllocatorHandle allocator;

            static Singleton()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem.Singleton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem>.NativeClassPtr, "Singleton");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem.Singleton>.NativeClassPtr);
                // Field handles looked up by name for the two fields laid out above.
                NativeFieldInfoPtr_pendingBuffers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem.Singleton>.NativeClassPtr, "pendingBuffers");
                NativeFieldInfoPtr_allocator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem.Singleton>.NativeClassPtr, "allocator");
                NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem.Singleton>.NativeClassPtr, 100663604);
                NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem.Singleton>.NativeClassPtr, 100663605);
            }
        }
    }
}

/*
 * Wraps the native EntityCommandBufferSystem so managed code can create it and drive its lifecycle
 * through the IL2CPP runtime. The static constructor resolves the native class and caches field
 * and method handles. Construction allocates a native object and runs its native constructor.
 * OnCreate, OnDestroy and OnUpdate forward to whatever override the native object's class
 * supplies. Three properties access native instance fields at offsets from the object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;

namespace Unity.Entities
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityCommandBufferSystem")]
    public class EntityCommandBufferSystem : SystemBase
    {
        /// <summary>
        /// Allocates a fresh native object first so the (nint) constructor can bind this wrapper to
        /// it, then invokes the native parameterless constructor on that object. The native
        /// constructor therefore runs only after the wrapper already holds a pointer; a native
        /// exception arrives through num and is rethrown here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(255)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EntityCommandBufferSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr))
        {
            nint num;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public EntityCommandBufferSystem(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Looks up the virtual slot on this object's actual native class instead of calling the
        /// base handle directly, so a native subclass's override runs. The call takes no arguments
        /// and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1067824, RefRangeEnd = 1067833, XrefRangeStart = 1067811, XrefRangeEnd = 1067824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreate()
        {
            // The returned pointer is discarded; the call only checks this wrapper before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Uses the same virtual dispatch as OnCreate, so the native class's own destroy logic
        /// runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067833, XrefRangeEnd = 1067855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Uses the same virtual dispatch as OnCreate; each update forwards once to the native
        /// override.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067855, XrefRangeEnd = 1067859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly nint NativeFieldInfoPtr_m_PendingBuffers;

        private static readonly nint NativeFieldInfoPtr_m_EntityCommandBufferAllocator;

        private static readonly nint NativeFieldInfoPtr_m_ProducerHandle;

        private static readonly nint NativeMethodInfoPtr_get_PendingBuffers_FamOrAssem_get_byref_UnsafeList_1_EntityCommandBuffer_0;

        private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_FlushPendingBuffers_Internal_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// The field's address is the object pointer plus the runtime-reported offset, and that
        /// address is dereferenced once to get the stored list pointer. For example, an object at
        /// 0x1000 with offset 0x28 yields the pointer stored at 0x1028; the setter writes a new
        /// pointer into that same slot.
        /// </summary>
        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<EntityCommandBuffer>* m_PendingBuffers
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingBuffers));
                return (Unity.Collections.LowLevel.Unsafe.UnsafeList<EntityCommandBuffer>*)(*(nint*)(void*)num);
            }
            set
            {
                *(Unity.Collections.LowLevel.Unsafe.UnsafeList<EntityCommandBuffer>**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingBuffers)) = value;
            }
        }

        /// <summary>
        /// Boxes the bytes at the field's address into a new native object and wraps that box. The
        /// wrapper therefore sees a copy taken at read time, and no setter is provided.
        /// </summary>
        public unsafe Unity.Collections.AllocatorHelper<Unity.Collections.RewindableAllocator> m_EntityCommandBufferAllocator
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityCommandBufferAllocator));
                return new Unity.Collections.AllocatorHelper<Unity.Collections.RewindableAllocator>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.AllocatorHelper<Unity.Collections.RewindableAllocator>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// The getter returns a copy of the JobHandle, so a changed handle must be assigned back
        /// through the setter, which writes it in place at the field offset.
        /// </summary>
        public unsafe Unity.Jobs.JobHandle m_ProducerHandle
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProducerHandle));
                return *(JobHandle*)(void*)num;
            }
            set
            {
                *(JobHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProducerHandle)) = value;
            }
        }

        /// <summary>
        /// Finds the native class by assembly, namespace and name, initializes it, then caches
        /// field handles by name and method handles by metadata token. The class pointer must be
        /// stored first because every later lookup reads it.
        /// </summary>
        static EntityCommandBufferSystem()
        {
            Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityCommandBufferSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr);
            NativeFieldInfoPtr_m_PendingBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr, "m_PendingBuffers");
            NativeFieldInfoPtr_m_EntityCommandBufferAllocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr, "m_EntityCommandBufferAllocator");
            NativeFieldInfoPtr_m_ProducerHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr, "m_ProducerHandle");
            NativeMethodInfoPtr_get_PendingBuffers_FamOrAssem_get_byref_UnsafeList_1_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr, 100664082);
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr, 100664083);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr, 100664084);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr, 100664085);
            NativeMethodInfoPtr_FlushPendingBuffers_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr, 100664086);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferSystem>.NativeClassPtr, 100664087);
        }
    }
}

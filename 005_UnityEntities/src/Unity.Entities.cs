/*
 * Mirrors three types from the native Unity.Entities runtime so that managed code can read them
 * and call into them through IL2CPP. Each type's static constructor finds its native class by
 * assembly, namespace and name, runs that class's runtime initialization, and then caches field
 * handles by name and method handles by metadata token in static readonly pointers. The two
 * structs use explicit field offsets so that their managed layout lines up with the native memory
 * of the same type. Generic native methods are bound once per type argument, through nested holder
 * classes that call ResolveGenericMethod. The attribute class wraps a native object and runs the
 * native constructor through the runtime invoke API.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    /// <summary>
    /// Explicit 24-byte layout: two ints at offsets 0 and 4, then two pointers at 8 and 16. The
    /// 8-byte gap between Next and Prev matches 8-byte pointers, so these offsets fit a 64-bit
    /// process.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ECBChunk
    {
        /// <summary>
        /// Native field handle, looked up by name in the static constructor. Managed reads of Used
        /// go through the FieldOffset(0) field, not through this handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Used;

        private static readonly IntPtr NativeFieldInfoPtr_Size;

        private static readonly IntPtr NativeFieldInfoPtr_Next;

        private static readonly IntPtr NativeFieldInfoPtr_Prev;

        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Internal_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bump_Internal_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BaseSortKey_Internal_get_Int32_0;

        /// <summary>
        /// Read directly from the struct's memory at offset 0, with no call into the runtime.
        /// </summary>
        [FieldOffset(0)]
        public int Used;

        [FieldOffset(4)]
        public int Size;

        /// <summary>
        /// Next and Prev are raw native addresses. Nothing here follows them or checks them, so
        /// they are only meaningful while the native memory they point to is alive.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr Next;

        [FieldOffset(16)]
        public IntPtr Prev;

        /// <summary>
        /// Order matters here: the class pointer has to be stored and the class initialized before
        /// the field and method lookups, because every lookup takes that class pointer as its first
        /// argument.
        /// </summary>
        static ECBChunk()
        {
            // Storing the pointer in the shared generic store, keyed by ECBChunk, makes it
            // available to any other code that needs this struct's native class.
            Il2CppClassPointerStore<ECBChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ECBChunk");
            // Runs the native class's static initialization before any of its fields or methods
            // are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ECBChunk>.NativeClassPtr);
            NativeFieldInfoPtr_Used = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, "Used");
            NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, "Size");
            NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, "Next");
            NativeFieldInfoPtr_Prev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, "Prev");
            // Methods are found by numeric metadata token, not by name. Each token has to refer to
            // the intended method in the Unity.Entities.dll that is actually loaded.
            NativeMethodInfoPtr_get_Capacity_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, 100663768);
            NativeMethodInfoPtr_Bump_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, 100663769);
            NativeMethodInfoPtr_get_BaseSortKey_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, 100663770);
        }
    }

    /// <summary>
    /// Explicit layout worked from the offsets: the embedded chain fills bytes 0 to 63. Then come a
    /// pointer at 64, two ints at 72 and 76, a 4-byte allocator handle at 80, a 4-byte policy at
    /// 84, three bools at 88, 89 and 90, a one-byte gap, an 8-byte Entity at 92, an int at 100, an
    /// 8-byte counter at 104 and the int ID at 112.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityCommandBufferData
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_MainThreadChain;

        private static readonly IntPtr NativeFieldInfoPtr_m_ThreadedChains;

        private static readonly IntPtr NativeFieldInfoPtr_m_RecordedChainCount;

        private static readonly IntPtr NativeFieldInfoPtr_m_MinimumChunkSize;

        private static readonly IntPtr NativeFieldInfoPtr_m_Allocator;

        private static readonly IntPtr NativeFieldInfoPtr_m_PlaybackPolicy;

        private static readonly IntPtr NativeFieldInfoPtr_m_ShouldPlayback;

        private static readonly IntPtr NativeFieldInfoPtr_m_DidPlayback;

        private static readonly IntPtr NativeFieldInfoPtr_m_ForceFullDispose;

        private static readonly IntPtr NativeFieldInfoPtr_m_Entity;

        private static readonly IntPtr NativeFieldInfoPtr_m_BufferWithFixupsCount;

        private static readonly IntPtr NativeFieldInfoPtr_m_BufferWithFixups;

        /// <summary>
        /// ALIGN_64_BIT is a static native field. It has no FieldOffset slot in this struct and is
        /// read through the property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ALIGN_64_BIT;

        private static readonly IntPtr NativeFieldInfoPtr_m_CommandBufferID;

        private static readonly IntPtr NativeMethodInfoPtr_InitForParallelWriter_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyForParallelWriter_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetCreateCommandBatching_Private_Void_ptr_EntityCommandBufferChain_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetEntityCommandBatching_Private_Void_ptr_EntityCommandBufferChain_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetCommandBatching_Internal_Void_ptr_EntityCommandBufferChain_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequiresEntityFixUp_Internal_Boolean_ptr_Byte_TypeIndex_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEntityComponentTypeWithValueCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEntityBufferCommand_Internal_ptr_BufferHeader_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Align_Internal_Static_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEntityComponentTypeWithoutValueCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_ComponentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEntityUnmanagedSharedComponentCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_Int32_TypeIndex_Int32_ptr_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reserve_Internal_ptr_Byte_ptr_EntityCommandBufferChain_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateBufferCommand_Public_DynamicBuffer_1_T_ECBCommand_ptr_EntityCommandBufferChain_Int32_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_AppendToBufferCommand_Public_Void_ptr_EntityCommandBufferChain_Int32_Entity_T_0;

        /// <summary>
        /// Stored inline rather than by pointer, which is why the next field starts 64 bytes later.
        /// </summary>
        [FieldOffset(0)]
        public EntityCommandBufferChain m_MainThreadChain;

        [FieldOffset(64)]
        public IntPtr m_ThreadedChains;

        [FieldOffset(72)]
        public int m_RecordedChainCount;

        [FieldOffset(76)]
        public int m_MinimumChunkSize;

        [FieldOffset(80)]
        public AllocatorManager.AllocatorHandle m_Allocator;

        [FieldOffset(84)]
        public PlaybackPolicy m_PlaybackPolicy;

        [FieldOffset(88)]
        public bool m_ShouldPlayback;

        [FieldOffset(89)]
        public bool m_DidPlayback;

        [FieldOffset(90)]
        public bool m_ForceFullDispose;

        [FieldOffset(92)]
        public Entity m_Entity;

        [FieldOffset(100)]
        public int m_BufferWithFixupsCount;

        [FieldOffset(104)]
        public UnsafeAtomicCounter32 m_BufferWithFixups;

        [FieldOffset(112)]
        public int m_CommandBufferID;

        /// <summary>
        /// Every access copies the current native static value into a local. Reading this property
        /// first triggers the static constructor, so the field handle is already resolved when it
        /// is used.
        /// </summary>
        public static unsafe int ALIGN_64_BIT
        {
            get
            {
                int value;
                // The runtime writes the field's value into the 4-byte stack local whose address
                // is passed here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ALIGN_64_BIT, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Same pattern as ECBChunk: class, then runtime class initialization, then 14 field
        /// handles and 14 method handles. The static ALIGN_64_BIT handle is resolved here alongside
        /// the instance fields.
        /// </summary>
        static EntityCommandBufferData()
        {
            Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityCommandBufferData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr);
            NativeFieldInfoPtr_m_MainThreadChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, "m_MainThreadChain");
            NativeFieldInfoPtr_m_ThreadedChains = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, "m_ThreadedChains");
            NativeFieldInfoPtr_m_RecordedChainCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, "m_RecordedChainCount");
            NativeFieldInfoPtr_m_MinimumChunkSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, "m_MinimumChunkSize");
            NativeFieldInfoPtr_m_Allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, "m_Allocator");
            NativeFieldInfoPtr_m_PlaybackPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, "m_PlaybackPolicy");
            NativeFieldInfoPtr_m_ShouldPlayback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, "m_ShouldPlayback");
            NativeFieldInfoPtr_m_DidPlayback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, "m_DidPlayback");
            NativeFieldInfoPtr_m_ForceFullDispose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, "m_ForceFullDispose");
            NativeFieldInfoPtr_m_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, "m_Entity");
            NativeFieldInfoPtr_m_BufferWithFixupsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, "m_BufferWithFixupsCount");
            NativeFieldInfoPtr_m_BufferWithFixups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, "m_BufferWithFixups");
            NativeFieldInfoPtr_ALIGN_64_BIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, "ALIGN_64_BIT");
            NativeFieldInfoPtr_m_CommandBufferID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, "m_CommandBufferID");
            NativeMethodInfoPtr_InitForParallelWriter_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100663771);
            NativeMethodInfoPtr_DestroyForParallelWriter_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100663772);
            NativeMethodInfoPtr_ResetCreateCommandBatching_Private_Void_ptr_EntityCommandBufferChain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100663773);
            NativeMethodInfoPtr_ResetEntityCommandBatching_Private_Void_ptr_EntityCommandBufferChain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100663774);
            NativeMethodInfoPtr_ResetCommandBatching_Internal_Void_ptr_EntityCommandBufferChain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100663775);
            NativeMethodInfoPtr_RequiresEntityFixUp_Internal_Boolean_ptr_Byte_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100663776);
            // For the generic methods, such as this one, the stored handle is the open definition.
            // A call needs the closed form, which the MethodInfoStoreGeneric holders below produce
            // from this handle.
            NativeMethodInfoPtr_AddEntityComponentTypeWithValueCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100663777);
            NativeMethodInfoPtr_AddEntityBufferCommand_Internal_ptr_BufferHeader_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100663778);
            NativeMethodInfoPtr_Align_Internal_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100663779);
            NativeMethodInfoPtr_AddEntityComponentTypeWithoutValueCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100663780);
            NativeMethodInfoPtr_AddEntityUnmanagedSharedComponentCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_Int32_TypeIndex_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100663781);
            NativeMethodInfoPtr_Reserve_Internal_ptr_Byte_ptr_EntityCommandBufferChain_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100663782);
            NativeMethodInfoPtr_CreateBufferCommand_Public_DynamicBuffer_1_T_ECBCommand_ptr_EntityCommandBufferChain_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100663783);
            NativeMethodInfoPtr_AppendToBufferCommand_Public_Void_ptr_EntityCommandBufferChain_Int32_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100663784);
        }

        /// <summary>
        /// Closes an open generic method handle over T. It wraps the handle as a reflection
        /// MethodInfo, builds a one-element Type array from T's native class, calls
        /// MakeGenericMethod, and converts the result back into a native method pointer. T's class
        /// pointer is read from Il2CppClassPointerStore&lt;T&gt;, so it has to be set before this
        /// runs.
        /// </summary>
        private static IntPtr ResolveGenericMethod<T>(IntPtr methodInfoPtr)
        {
            // Passing this struct's class pointer ties the reflected MethodInfo to
            // EntityCommandBufferData as its declaring type.
            Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(
                IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr));
            Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Exactly one type argument, matching the single T parameter of each generic method
            // bound in this struct.
            Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument });
            // The closed MethodInfo is a managed proxy, so its native pointer is taken before the
            // runtime maps it back to a method handle.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
        }

        /// <summary>
        /// Caches the closed method pointer for each T. The static initializer runs once per
        /// distinct T, on the first access to Pointer, so MakeGenericMethod is not repeated on
        /// later calls with the same T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddEntityComponentTypeWithValueCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_T_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_AddEntityComponentTypeWithValueCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_T_0);
        }

        /// <summary>
        /// Per-T cache for the buffer-command method's closed handle, built the same way as the
        /// holder above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddEntityBufferCommand_Internal_ptr_BufferHeader_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_byref_Int32_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_AddEntityBufferCommand_Internal_ptr_BufferHeader_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_byref_Int32_0);
        }

        /// <summary>
        /// Per-T cache for the CreateBufferCommand closed handle. Each new T resolves once, and
        /// later accesses reuse the stored pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateBufferCommand_Public_DynamicBuffer_1_T_ECBCommand_ptr_EntityCommandBufferChain_Int32_Entity_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_CreateBufferCommand_Public_DynamicBuffer_1_T_ECBCommand_ptr_EntityCommandBufferChain_Int32_Entity_0);
        }

        /// <summary>
        /// Per-T cache for the AppendToBufferCommand closed handle. It is resolved lazily from the
        /// open handle that the static constructor stored.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AppendToBufferCommand_Public_Void_ptr_EntityCommandBufferChain_Int32_Entity_T_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_AppendToBufferCommand_Public_Void_ptr_EntityCommandBufferChain_Int32_Entity_T_0);
        }
    }

    /// <summary>
    /// Managed proxy for a native attribute object. An instance holds only the native object
    /// pointer, which is passed down to the base class.
    /// </summary>
    public class SupportedInEntitiesForEach : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object of this class and hands its pointer to the pointer
        /// constructor. The body then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SupportedInEntitiesForEach()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SupportedInEntitiesForEach>.NativeClassPtr))
        {
            // Runs the constructor with a null argument array, since it takes no parameters. A
            // native exception is returned through exc instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Rethrows any native exception from the constructor as a managed one. Without this
            // call, a failed native constructor would leave a half-built object with no error
            // raised.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The static constructor runs before the first instance is created, so the class pointer
        /// is set before il2cpp_object_new reads it in the constructor above.
        /// </summary>
        static SupportedInEntitiesForEach()
        {
            Il2CppClassPointerStore<SupportedInEntitiesForEach>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SupportedInEntitiesForEach");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SupportedInEntitiesForEach>.NativeClassPtr);
            // The constructor handle has to be resolved before any instance is built, because the
            // parameterless constructor invokes it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportedInEntitiesForEach>.NativeClassPtr, 100663786);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. The
        /// parameterless constructor chains here right after allocation.
        /// </summary>
        public SupportedInEntitiesForEach(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

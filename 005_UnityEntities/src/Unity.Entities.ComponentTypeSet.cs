/*
 * Wraps a native component type set that lives as a boxed value inside the IL2CPP runtime, while
 * the managed object holds only a pointer to it. Properties either forward to native getters,
 * passing the unboxed value data as the instance, or read fields straight from native memory at
 * offsets the runtime reports. The nested Masks struct mirrors a block of four 16-bit masks, so
 * m_masks can copy it to and from native memory in one step. Static constructors resolve the
 * class, field and method handles before any of this is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;

namespace Unity.Entities;

/// <summary>
/// Because it derives from Il2CppSystem.ValueType, an instance stands for a boxed native value.
/// Every access therefore starts from the object pointer and then reaches its unboxed data or a
/// field offset.
/// </summary>
public sealed class ComponentTypeSet : Il2CppSystem.ValueType
{
    /// <summary>
    /// Four ushort masks at offsets 0, 2, 4 and 6 form an 8-byte block. Its layout must match the
    /// native struct, because m_masks reads and writes it by raw pointer copy.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Masks
    {
        [FieldOffset(4)]
        public readonly ushort SharedComponentMask;

        [FieldOffset(6)]
        public readonly ushort ZeroSizedMask;

        /// <summary>
        /// Finds the nested native type through the outer class pointer, so
        /// Il2CppClassPointerStore&lt;ComponentTypeSet&gt;.NativeClassPtr must already be set when
        /// this runs.
        /// </summary>
        static Masks()
        {
            Il2CppClassPointerStore<ComponentTypeSet.Masks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentTypeSet>.NativeClassPtr, "Masks");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentTypeSet.Masks>.NativeClassPtr);
            ComponentTypeSet.Masks.NativeFieldInfoPtr_BufferMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentTypeSet.Masks>.NativeClassPtr, "BufferMask");
            ComponentTypeSet.Masks.NativeFieldInfoPtr_CleanupComponentMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentTypeSet.Masks>.NativeClassPtr, "CleanupComponentMask");
            ComponentTypeSet.Masks.NativeFieldInfoPtr_SharedComponentMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentTypeSet.Masks>.NativeClassPtr, "SharedComponentMask");
            ComponentTypeSet.Masks.NativeFieldInfoPtr_ZeroSizedMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentTypeSet.Masks>.NativeClassPtr, "ZeroSizedMask");
            ComponentTypeSet.Masks.NativeMethodInfoPtr__ctor_Public_Void_byref_FixedList64Bytes_1_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeSet.Masks>.NativeClassPtr, 100665616);
            ComponentTypeSet.Masks.NativeMethodInfoPtr_get_SharedComponents_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeSet.Masks>.NativeClassPtr, 100665617);
        }

        /// <summary>
        /// Invokes the native getter on the address of this struct with no arguments and unboxes a
        /// 32-bit int. The native method alone decides how the count is derived.
        /// </summary>
        public unsafe int SharedComponents
        {
            [CallerCount(106)]
            [CachedScanResults(RefRangeStart = 2915, RefRangeEnd = 3021, XrefRangeStart = 2915, XrefRangeEnd = 3021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComponentTypeSet.Masks.NativeMethodInfoPtr_get_SharedComponents_Public_get_Int32_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)((void *)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        private static readonly nint NativeFieldInfoPtr_BufferMask;

        [FieldOffset(0)]
        public readonly ushort BufferMask;

        private static readonly nint NativeFieldInfoPtr_CleanupComponentMask;

        [FieldOffset(2)]
        public readonly ushort CleanupComponentMask;

        private static readonly nint NativeFieldInfoPtr_SharedComponentMask;

        private static readonly nint NativeFieldInfoPtr_ZeroSizedMask;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_FixedList64Bytes_1_TypeIndex_0;

        private static readonly nint NativeMethodInfoPtr_get_SharedComponents_Public_get_Int32_0;
    }

    /// <summary>
    /// Stores the class pointer first, because every field and method lookup after it reads that
    /// pointer.
    /// </summary>
    static ComponentTypeSet()
    {
        Il2CppClassPointerStore<ComponentTypeSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentTypeSet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentTypeSet>.NativeClassPtr);
        ComponentTypeSet.NativeFieldInfoPtr__sorted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentTypeSet>.NativeClassPtr, "_sorted");
        ComponentTypeSet.NativeFieldInfoPtr_m_masks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentTypeSet>.NativeClassPtr, "m_masks");
        ComponentTypeSet.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeSet>.NativeClassPtr, 100665608);
        ComponentTypeSet.NativeMethodInfoPtr_GetTypeIndex_Public_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeSet>.NativeClassPtr, 100665609);
        ComponentTypeSet.NativeMethodInfoPtr_get_UnsafeTypesPtrRO_Internal_get_ptr_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeSet>.NativeClassPtr, 100665610);
        ComponentTypeSet.NativeMethodInfoPtr_get_ChunkComponentCount_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeSet>.NativeClassPtr, 100665611);
        ComponentTypeSet.NativeMethodInfoPtr_GetComponentType_Public_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeSet>.NativeClassPtr, 100665612);
        ComponentTypeSet.NativeMethodInfoPtr__ctor_Public_Void_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeSet>.NativeClassPtr, 100665613);
        ComponentTypeSet.NativeMethodInfoPtr__ctor_Public_Void_ComponentType_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeSet>.NativeClassPtr, 100665614);
        ComponentTypeSet.NativeMethodInfoPtr__ctor_Public_Void_ComponentType_ComponentType_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeSet>.NativeClassPtr, 100665615);
    }

    /// <summary>
    /// Passes the unboxed value data, not the object pointer, as the instance, because the native
    /// getter belongs to a value type.
    /// </summary>
    public unsafe int Length
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1087096, RefRangeEnd = 1087113, XrefRangeStart = 1087093, XrefRangeEnd = 1087096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded here; the same conversion is repeated as the
            // instance argument below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComponentTypeSet.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native int comes back boxed, so it is unboxed and read as 4 bytes.
            return *(int*)((void *)IL2CPP.il2cpp_object_unbox((nint)intPtr));
        }
    }

    /// <summary>
    /// Unlike Length, this casts the invoke result straight to a TypeIndex pointer with no unbox
    /// step.
    /// </summary>
    public unsafe TypeIndex* UnsafeTypesPtrRO
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1087121, RefRangeEnd = 1087125, XrefRangeStart = 1087118, XrefRangeEnd = 1087121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComponentTypeSet.NativeMethodInfoPtr_get_UnsafeTypesPtrRO_Internal_get_ptr_TypeIndex_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (TypeIndex*)((void *)intPtr);
        }
    }

    /// <summary>
    /// Follows the same unbox-the-instance path as Length and returns the unboxed native int.
    /// </summary>
    public unsafe int ChunkComponentCount
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1087138, RefRangeEnd = 1087139, XrefRangeStart = 1087125, XrefRangeEnd = 1087138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComponentTypeSet.NativeMethodInfoPtr_get_ChunkComponentCount_Internal_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)((void *)IL2CPP.il2cpp_object_unbox((nint)intPtr));
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the pointer must refer to a boxed
    /// ComponentTypeSet.
    /// </summary>
    public ComponentTypeSet(IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Allocates a new native object of the resolved class and wraps it. This depends on the static
    /// constructor having set the class pointer.
    /// </summary>
    public ComponentTypeSet() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentTypeSet>.NativeClassPtr))
    {

    }

    /// <summary>
    /// Computes the field address as the object pointer plus the runtime-reported field offset. It
    /// then boxes the value found there into a new native object and wraps that object.
    /// </summary>
    public unsafe FixedList64Bytes<TypeIndex> _sorted
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ComponentTypeSet.NativeFieldInfoPtr__sorted));
            return new FixedList64Bytes<TypeIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FixedList64Bytes<TypeIndex>>.NativeClassPtr, (IntPtr)intPtr));
        }
    }

    /// <summary>
    /// Reaches the Masks block at the object pointer plus the field offset. The getter returns a
    /// managed copy of all four masks, and the setter overwrites all four in native memory at once.
    /// </summary>
    public unsafe ComponentTypeSet.Masks m_masks
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ComponentTypeSet.NativeFieldInfoPtr_m_masks));
            return *(ComponentTypeSet.Masks*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)((void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ComponentTypeSet.NativeFieldInfoPtr_m_masks));
            *(ComponentTypeSet.Masks*)intPtr = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr__sorted;

    private static readonly nint NativeFieldInfoPtr_m_masks;

    private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetTypeIndex_Public_TypeIndex_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_UnsafeTypesPtrRO_Internal_get_ptr_TypeIndex_0;

    private static readonly nint NativeMethodInfoPtr_get_ChunkComponentCount_Internal_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetComponentType_Public_ComponentType_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ComponentType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ComponentType_ComponentType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ComponentType_ComponentType_ComponentType_0;
}

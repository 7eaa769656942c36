/*
 * Wraps a native IL2CPP object that holds spatial partitioning settings (cell size, query check
 * mode, query capacity and layer names) so managed code can read and write it. The static
 * constructor resolves the native class and the handles of every field and method once, and each
 * accessor below depends on those handles. The CellSize, QueryCapacity and QueryChecks getters
 * call native methods, raise any native exception as a managed one, then unbox the result. The m_
 * properties skip methods and read or write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;

namespace ProjectDawn.Navigation
{
    [Serializable]
    public class SpatialPartitioningSubSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// The Int32 underlying type makes m_QueryCheck read and write exactly four bytes at the
        /// native field offset, just like m_QueryCapacity.
        /// </summary>
        public enum QueryCheckMode : Int32
        {
            _16 = 16,
            _32 = 32,
        }

        public unsafe float3 CellSize
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CellSize_Public_get_float3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                // This runs before unboxing because a failed native call leaves no valid boxed
                // result to read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns a boxed float3, so unbox yields a pointer to its
                // payload, and dereferencing it copies the value out.
                return *(float3*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Int32 QueryCapacity
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueryCapacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The same unbox-and-copy step as CellSize, but for a four-byte integer.
                return *(Int32*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Int32 QueryChecks
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueryChecks_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The value comes back as a plain Int32, not as QueryCheckMode.
                return *(Int32*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The native object is allocated first, through the chained pointer constructor, so that
        /// this wrapper has a pointer before the native constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1381431, XrefRangeEnd = 1381437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SpatialPartitioningSubSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpatialPartitioningSubSettings>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Both the object
        /// pool and the parameterless constructor rely on this.
        /// </summary>
        public SpatialPartitioningSubSettings(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float3 m_CellSize
        {
            // The field offset is fetched on every access and added to the object's base address
            // as a byte offset. The 12-byte float3 at that address is then read or overwritten in
            // place.
            get => *(float3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellSize));
            set => *(float3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellSize)) = value;
        }

        public unsafe QueryCheckMode m_QueryCheck
        {
            get => *(QueryCheckMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_QueryCheck));
            set => *(QueryCheckMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_QueryCheck)) = value;
        }

        public unsafe int m_QueryCapacity
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_QueryCapacity));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_QueryCapacity)) = value;
        }

        /// <summary>
        /// Unlike the value fields, this one holds a reference to another native object, so reads
        /// and writes go through object handling rather than a raw copy.
        /// </summary>
        public unsafe NavigationLayerNames m_Layers
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Layers));
                IntPtr layersPointer = *(IntPtr*)fieldAddress;
                // A zero pointer in the field maps to null. Any other pointer is turned into a
                // managed wrapper by the object pool.
                return layersPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NavigationLayerNames>(layersPointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector see the newly stored reference. The
                // non-NotNull conversion lets a null value write a zero pointer that clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Layers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are set only in the static constructor and are read by every accessor and
        /// constructor above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_CellSize;
        private static readonly IntPtr NativeFieldInfoPtr_m_QueryCheck;
        private static readonly IntPtr NativeFieldInfoPtr_m_QueryCapacity;
        private static readonly IntPtr NativeFieldInfoPtr_m_Layers;
        private static readonly IntPtr NativeMethodInfoPtr_get_CellSize_Public_get_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_QueryCapacity_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_QueryChecks_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SpatialPartitioningSubSettings()
        {
            // The class is found by assembly, namespace and type name. Storing it here is what
            // lets the parameterless constructor allocate instances.
            Il2CppClassPointerStore<SpatialPartitioningSubSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "SpatialPartitioningSubSettings");
            IntPtr classPointer = Il2CppClassPointerStore<SpatialPartitioningSubSettings>.NativeClassPtr;
            // Native static initialization runs before any field or method handle is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Field handles are resolved by name. Their offsets are read later through
            // il2cpp_field_get_offset.
            NativeFieldInfoPtr_m_CellSize = IL2CPP.GetIl2CppField(classPointer, "m_CellSize");
            NativeFieldInfoPtr_m_QueryCheck = IL2CPP.GetIl2CppField(classPointer, "m_QueryCheck");
            NativeFieldInfoPtr_m_QueryCapacity = IL2CPP.GetIl2CppField(classPointer, "m_QueryCapacity");
            NativeFieldInfoPtr_m_Layers = IL2CPP.GetIl2CppField(classPointer, "m_Layers");
            // Method handles are resolved by metadata token, not by name.
            NativeMethodInfoPtr_get_CellSize_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663791);
            NativeMethodInfoPtr_get_QueryCapacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663792);
            NativeMethodInfoPtr_get_QueryChecks_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663793);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663794);
        }
    }
}

/*
 * Wraps a native value type that pairs a World with a ManagedComponentStore, together with a
 * static array named s_Instances and static handle methods. The static constructor resolves the
 * class, then the field and method handles that every member below uses. Instance properties read
 * and write the native fields at runtime-reported offsets inside the wrapped boxed object, with a
 * GC write barrier on stores. Static calls pass IntPtr.Zero as the instance and unbox value-type
 * arguments and results. Native exceptions from invoked methods are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so each instance wraps a boxed native value. Its data
    /// starts past the box header, which is why native calls receive unboxed pointers.
    /// </summary>
    public sealed class ManagedEntityDataAccess : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles resolved once by the static constructor; every accessor and invoke below depends
        /// on them being set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_Instances;
        private static readonly IntPtr NativeFieldInfoPtr_World;
        private static readonly IntPtr NativeFieldInfoPtr_ManagedComponentStore;
        private static readonly IntPtr NativeMethodInfoPtr_AllocHandle_Public_Static_Int32_ManagedEntityDataAccess_0;
        private static readonly IntPtr NativeMethodInfoPtr_FreeHandle_Public_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_byref_ManagedEntityDataAccess_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_World_ManagedComponentStore_0;

        /// <summary>
        /// The class pointer is stored and the class initialised before any GetIl2CppField or
        /// GetIl2CppMethodByToken call, because all of them take that pointer. Methods are matched
        /// by metadata token and fields by name.
        /// </summary>
        static ManagedEntityDataAccess()
        {
            Il2CppClassPointerStore<Unity.Entities.ManagedEntityDataAccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ManagedEntityDataAccess");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Entities.ManagedEntityDataAccess>.NativeClassPtr);
            Unity.Entities.ManagedEntityDataAccess.NativeFieldInfoPtr_s_Instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Entities.ManagedEntityDataAccess>.NativeClassPtr, "s_Instances");
            Unity.Entities.ManagedEntityDataAccess.NativeFieldInfoPtr_World = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Entities.ManagedEntityDataAccess>.NativeClassPtr, "World");
            Unity.Entities.ManagedEntityDataAccess.NativeFieldInfoPtr_ManagedComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Entities.ManagedEntityDataAccess>.NativeClassPtr, "ManagedComponentStore");
            Unity.Entities.ManagedEntityDataAccess.NativeMethodInfoPtr_AllocHandle_Public_Static_Int32_ManagedEntityDataAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ManagedEntityDataAccess>.NativeClassPtr, 100664336);
            Unity.Entities.ManagedEntityDataAccess.NativeMethodInfoPtr_FreeHandle_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ManagedEntityDataAccess>.NativeClassPtr, 100664337);
            Unity.Entities.ManagedEntityDataAccess.NativeMethodInfoPtr_GetInstance_Public_Static_byref_ManagedEntityDataAccess_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ManagedEntityDataAccess>.NativeClassPtr, 100664338);
            Unity.Entities.ManagedEntityDataAccess.NativeMethodInfoPtr__ctor_Public_Void_World_ManagedComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ManagedEntityDataAccess>.NativeClassPtr, 100664339);
        }

        /// <summary>
        /// Exposes the native static array. Reads and writes go straight to the native static
        /// field, so no copy is held on the managed side.
        /// </summary>
        public static unsafe Il2CppReferenceArray<Unity.Entities.ManagedEntityDataAccess> s_Instances
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Unity.Entities.ManagedEntityDataAccess.NativeFieldInfoPtr_s_Instances, (void*)(&intPtr));
                IntPtr value = intPtr;
                Il2CppReferenceArray<Unity.Entities.ManagedEntityDataAccess> result;
                // A zero pointer means the native field holds null, so null is returned instead of
                // a wrapper around address zero.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Unity.Entities.ManagedEntityDataAccess>>(value);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Unity.Entities.ManagedEntityDataAccess.NativeFieldInfoPtr_s_Instances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the World reference stored in the wrapped native object. The field offset is
        /// looked up from its handle on every access and added to the object's address.
        /// </summary>
        public unsafe World World
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the runtime-reported field offset to the object pointer to reach the slot
                // that holds the reference.
                IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Unity.Entities.ManagedEntityDataAccess.NativeFieldInfoPtr_World));
                IntPtr value = *(IntPtr*)(void*)num;
                World result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<World>(value);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Unity.Entities.ManagedEntityDataAccess.NativeFieldInfoPtr_World));
                IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the GC write barrier rather than a plain pointer write so the
                // collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, ptr2);
            }
        }

        /// <summary>
        /// Uses the same read and write scheme as World, applied to the ManagedComponentStore slot.
        /// </summary>
        public unsafe ManagedComponentStore ManagedComponentStore
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Unity.Entities.ManagedEntityDataAccess.NativeFieldInfoPtr_ManagedComponentStore));
                IntPtr value = *(IntPtr*)(void*)num;
                ManagedComponentStore result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ManagedComponentStore>(value);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Unity.Entities.ManagedEntityDataAccess.NativeFieldInfoPtr_ManagedComponentStore));
                IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, ptr2);
            }
        }

        /// <summary>
        /// Invokes the native static AllocHandle with the given instance and returns the int it
        /// produces. The instance must not be null, since the NotNull conversion is used.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1071488, RefRangeEnd = 1071489, XrefRangeStart = 1071465, XrefRangeEnd = 1071488)]
        public static unsafe int AllocHandle(Unity.Entities.ManagedEntityDataAccess instance)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(instance));
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Unity.Entities.ManagedEntityDataAccess.NativeMethodInfoPtr_AllocHandle_Public_Static_Int32_ManagedEntityDataAccess_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result comes back boxed, so it is unboxed and read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// two-argument constructor on its unboxed data. World and store are passed as plain object
        /// pointers because they are reference types.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(166)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 518237, RefRangeEnd = 518403, XrefRangeStart = 518237, XrefRangeEnd = 518403)]
        public unsafe ManagedEntityDataAccess(World world, ManagedComponentStore store) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.Entities.ManagedEntityDataAccess>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(world);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(store);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Unity.Entities.ManagedEntityDataAccess.NativeMethodInfoPtr__ctor_Public_Void_World_ManagedComponentStore_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            // Any exception thrown by the native constructor surfaces here, after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public ManagedEntityDataAccess(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object but skips the native constructor, so World and
        /// ManagedComponentStore are not set by it.
        /// </summary>
        public ManagedEntityDataAccess() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.Entities.ManagedEntityDataAccess>.NativeClassPtr))
        {
        }
    }
}

/*
 * Exposes managed wrappers over native IL2CPP objects for a formatter class and three nested value
 * types, so managed code can read and write their fields in native memory. Each static constructor
 * resolves its class handle, runs the native class initializer, then caches field and method
 * handles by name or token. Property accessors then add a cached field offset to the native object
 * address, or pass a cached handle to the static-field API, to reach the data. The nested types
 * resolve their class handles through the outer class handle, so the outer lookup has to succeed
 * before any nested type is used.
 */
namespace Unity.Entities
{
    /// <summary>
    /// Abstract wrapper that only carries a single static field, reached through the native runtime
    /// rather than a managed field.
    /// </summary>
    public abstract class EntityChangeSetFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the static backing field, filled once in the static constructor
        /// and used by both accessors of the property below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__EntityGuidQueryDesc_k__BackingField;
        
        static EntityChangeSetFormatter()
        {
            // The class handle has to be stored before anything else, because the init call and
            // the field lookup on the next lines both read it back from the pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityChangeSetFormatter");
            // Runs the native class initializer so static fields exist and hold their initial
            // values before the accessors touch them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter>.NativeClassPtr);
            // The lookup uses the backing field's own native name, so the property below can read
            // the static value even though the native class exposes no accessor for it here.
            EntityChangeSetFormatter.NativeFieldInfoPtr__EntityGuidQueryDesc_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter>.NativeClassPtr, "<EntityGuidQueryDesc>k__BackingField");
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given address; nothing is allocated.
        /// </summary>
        public EntityChangeSetFormatter(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Static property over the native static field; both directions go through the cached
        /// field handle instead of an instance address, because static storage is not part of any
        /// object.
        /// </summary>
        public static unsafe EntityQueryDesc _EntityGuidQueryDesc_k__BackingField
        {
            get
            {
                System.IntPtr il2cppValue;
                // The native call copies the field's pointer-sized value into the local, so the
                // local holds the address of the referenced native object, or zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityChangeSetFormatter.NativeFieldInfoPtr__EntityGuidQueryDesc_k__BackingField, &il2cppValue);
                System.IntPtr unityThreadPointer = il2cppValue;
                // A zero address means the static field holds null, so null is returned instead of
                // asking the pool to wrap an empty pointer.
                if ((unityThreadPointer == System.IntPtr.Zero))
                {
                    return null;
                }
                else
                {
                    // The object pool hands back a managed wrapper of the requested type for this
                    // native address.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityQueryDesc>(unityThreadPointer);
                }
            }
            set
            {
                // Converts the managed wrapper to its native address; a null value becomes a zero
                // pointer, which the getter above maps back to null.
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The address is passed as the value buffer, so the native side stores that
                // pointer into the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EntityChangeSetFormatter.NativeFieldInfoPtr__EntityGuidQueryDesc_k__BackingField, (void*)objectPointer);
            }
        }
        
        /// <summary>
        /// Wrapper for a nested native value type that holds an EntityGuid component handle, an
        /// entity handle and a parallel writer into a GUID-to-entity multi-map. Instances are boxed
        /// native objects, so every field is reached through an offset from the box's address.
        /// </summary>
        public sealed class BuildEntityGuidToEntityHashMap : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_ComponentTypeHandle;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_EntityTypeHandle;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_EntityGuidToEntity;
            
            /// <summary>
            /// Method handles are resolved by metadata token rather than by name and are only
            /// cached here; no member in this file passes them to an invoke call.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            
            static BuildEntityGuidToEntityHashMap()
            {
                // The nested class is found through the outer class handle, so that handle must
                // already be set when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter.BuildEntityGuidToEntityHashMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter>.NativeClassPtr, "BuildEntityGuidToEntityHashMap");
                // Initializes the nested class before its field offsets are asked for on the next
                // lines.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter.BuildEntityGuidToEntityHashMap>.NativeClassPtr);
                EntityChangeSetFormatter.BuildEntityGuidToEntityHashMap.NativeFieldInfoPtr_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter.BuildEntityGuidToEntityHashMap>.NativeClassPtr, "ComponentTypeHandle");
                EntityChangeSetFormatter.BuildEntityGuidToEntityHashMap.NativeFieldInfoPtr_EntityTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter.BuildEntityGuidToEntityHashMap>.NativeClassPtr, "EntityTypeHandle");
                EntityChangeSetFormatter.BuildEntityGuidToEntityHashMap.NativeFieldInfoPtr_EntityGuidToEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter.BuildEntityGuidToEntityHashMap>.NativeClassPtr, "EntityGuidToEntity");
                EntityChangeSetFormatter.BuildEntityGuidToEntityHashMap.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter.BuildEntityGuidToEntityHashMap>.NativeClassPtr, 100663642);
                EntityChangeSetFormatter.BuildEntityGuidToEntityHashMap.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter.BuildEntityGuidToEntityHashMap>.NativeClassPtr, 100663643);
            }
            
            /// <summary>
            /// Wraps an existing boxed native instance at the given address.
            /// </summary>
            public BuildEntityGuidToEntityHashMap(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a fresh boxed native instance of the nested class and wraps it.
            /// </summary>
            public BuildEntityGuidToEntityHashMap() : 
                    base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter.BuildEntityGuidToEntityHashMap>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Read-only accessor: it gives back a copy of the struct, so changes to the returned
            /// handle do not reach the native field.
            /// </summary>
            public unsafe ComponentTypeHandle<EntityGuid> ComponentTypeHandle
            {
                get
                {
                    // Field address = box address + field offset; for a box at address A and a
                    // reported offset of 0x10, the field is read at A + 0x10. The NotNull
                    // conversion rejects a wrapper with no native object.
                    System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityChangeSetFormatter.BuildEntityGuidToEntityHashMap.NativeFieldInfoPtr_ComponentTypeHandle)));
                    // Boxing the bytes at the field address makes a new native object holding a
                    // copy of the struct, which the managed handle wrapper then wraps.
                    return new ComponentTypeHandle<EntityGuid>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeHandle<EntityGuid>>.NativeClassPtr, fieldPtr));
                }
            }
            
            /// <summary>
            /// Unlike the boxed fields, this handle is read and written in place as a plain struct,
            /// so the getter copies bytes out and the setter overwrites the field directly.
            /// </summary>
            public unsafe EntityTypeHandle EntityTypeHandle
            {
                get
                {
                    System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityChangeSetFormatter.BuildEntityGuidToEntityHashMap.NativeFieldInfoPtr_EntityTypeHandle)));
                    // Dereferencing the typed pointer copies the struct out of native memory; this
                    // is only correct while the managed layout of EntityTypeHandle matches the
                    // native one.
                    return *((EntityTypeHandle*)(fieldPtr));
                }
                set
                {
                    System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityChangeSetFormatter.BuildEntityGuidToEntityHashMap.NativeFieldInfoPtr_EntityTypeHandle)));
                    *((EntityTypeHandle*)(fieldPtr)) = value;
                }
            }
            
            /// <summary>
            /// Read-only accessor for the parallel writer; like the component handle, it is
            /// returned as a boxed copy rather than a view of the field.
            /// </summary>
            public unsafe Unity.Collections.NativeParallelMultiHashMap<EntityGuid, Entity>.ParallelWriter EntityGuidToEntity
            {
                get
                {
                    System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityChangeSetFormatter.BuildEntityGuidToEntityHashMap.NativeFieldInfoPtr_EntityGuidToEntity)));
                    // The writer struct is boxed with its own class handle, so the returned
                    // wrapper refers to a separate native object, not to this field.
                    return new Unity.Collections.NativeParallelMultiHashMap<EntityGuid, Entity>.ParallelWriter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeParallelMultiHashMap<EntityGuid, Entity>.ParallelWriter>.NativeClassPtr, fieldPtr));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for a nested native value type that pairs a GUID-to-entity multi-map and an
        /// array of EntityGuid values with a raw component-store pointer and an array of fixed
        /// 64-byte strings.
        /// </summary>
        public sealed class GatherNamesForComponentChanges : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_EntityGuidToEntity;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Entities;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_EntityComponentStore;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Names;
            
            /// <summary>
            /// Cached handle for a method taking one Int32 argument; it is only stored here, as
            /// with the method handles of the other nested types.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
            
            static GatherNamesForComponentChanges()
            {
                // Same pattern as the other nested types: resolve through the outer class handle,
                // initialize, then cache field handles.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter.GatherNamesForComponentChanges>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter>.NativeClassPtr, "GatherNamesForComponentChanges");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter.GatherNamesForComponentChanges>.NativeClassPtr);
                EntityChangeSetFormatter.GatherNamesForComponentChanges.NativeFieldInfoPtr_EntityGuidToEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter.GatherNamesForComponentChanges>.NativeClassPtr, "EntityGuidToEntity");
                EntityChangeSetFormatter.GatherNamesForComponentChanges.NativeFieldInfoPtr_Entities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter.GatherNamesForComponentChanges>.NativeClassPtr, "Entities");
                EntityChangeSetFormatter.GatherNamesForComponentChanges.NativeFieldInfoPtr_EntityComponentStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter.GatherNamesForComponentChanges>.NativeClassPtr, "EntityComponentStore");
                EntityChangeSetFormatter.GatherNamesForComponentChanges.NativeFieldInfoPtr_Names = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter.GatherNamesForComponentChanges>.NativeClassPtr, "Names");
                EntityChangeSetFormatter.GatherNamesForComponentChanges.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter.GatherNamesForComponentChanges>.NativeClassPtr, 100663644);
            }
            
            public GatherNamesForComponentChanges(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            public GatherNamesForComponentChanges() : 
                    base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter.GatherNamesForComponentChanges>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Returns a boxed copy of the multi-map struct; the copy still refers to the same
            /// native storage only if the struct itself holds a pointer to it, which this file does
            /// not show.
            /// </summary>
            public unsafe Unity.Collections.NativeParallelMultiHashMap<EntityGuid, Entity> EntityGuidToEntity
            {
                get
                {
                    System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityChangeSetFormatter.GatherNamesForComponentChanges.NativeFieldInfoPtr_EntityGuidToEntity)));
                    // The map is boxed using the closed generic class handle for this exact
                    // key/value pair, so the pointer store must hold a handle for that
                    // instantiation.
                    return new Unity.Collections.NativeParallelMultiHashMap<EntityGuid, Entity>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeParallelMultiHashMap<EntityGuid, Entity>>.NativeClassPtr, fieldPtr));
                }
            }
            
            /// <summary>
            /// Array of EntityGuid values, returned as a boxed copy of the array struct in the same
            /// way as the map above.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<EntityGuid> Entities
            {
                get
                {
                    System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityChangeSetFormatter.GatherNamesForComponentChanges.NativeFieldInfoPtr_Entities)));
                    return new Unity.Collections.NativeArray<EntityGuid>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<EntityGuid>>.NativeClassPtr, fieldPtr));
                }
            }
            
            /// <summary>
            /// Raw pointer field: the accessor moves only the address, and the caller is
            /// responsible for the pointed-to store staying valid while it is used.
            /// </summary>
            public unsafe EntityComponentStore* EntityComponentStore
            {
                get
                {
                    System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityChangeSetFormatter.GatherNamesForComponentChanges.NativeFieldInfoPtr_EntityComponentStore)));
                    // The field holds a pointer, so the pointer-sized value at the field address
                    // is read and reinterpreted as the store pointer; a zero value yields a null
                    // pointer.
                    return ((EntityComponentStore*)(*((System.IntPtr*)(fieldPtr))));
                }
                set
                {
                    System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityChangeSetFormatter.GatherNamesForComponentChanges.NativeFieldInfoPtr_EntityComponentStore)));
                    *((EntityComponentStore**)(fieldPtr)) = value;
                }
            }
            
            /// <summary>
            /// Array of fixed 64-byte strings, each element a fixed-capacity string stored inline;
            /// returned as a boxed copy of the array struct.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<Unity.Collections.FixedString64Bytes> Names
            {
                get
                {
                    System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityChangeSetFormatter.GatherNamesForComponentChanges.NativeFieldInfoPtr_Names)));
                    return new Unity.Collections.NativeArray<Unity.Collections.FixedString64Bytes>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Collections.FixedString64Bytes>>.NativeClassPtr, fieldPtr));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for a nested native value type that holds a GUID-to-entity multi-map plus two
        /// arrays, one of EntityGuid values and one of Entity values.
        /// </summary>
        public sealed class GatherNamesChangedEntities : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_EntityGuidToEntity;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_NameChangedEntityGuids;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_NameChangedEntities;
            
            /// <summary>
            /// Cached handle for a method taking one Int32 argument, resolved by token in the
            /// static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
            
            static GatherNamesChangedEntities()
            {
                // Resolved through the outer class handle, as in the other nested types, before
                // initialization and field lookups.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter.GatherNamesChangedEntities>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter>.NativeClassPtr, "GatherNamesChangedEntities");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter.GatherNamesChangedEntities>.NativeClassPtr);
                EntityChangeSetFormatter.GatherNamesChangedEntities.NativeFieldInfoPtr_EntityGuidToEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter.GatherNamesChangedEntities>.NativeClassPtr, "EntityGuidToEntity");
                EntityChangeSetFormatter.GatherNamesChangedEntities.NativeFieldInfoPtr_NameChangedEntityGuids = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter.GatherNamesChangedEntities>.NativeClassPtr, "NameChangedEntityGuids");
                EntityChangeSetFormatter.GatherNamesChangedEntities.NativeFieldInfoPtr_NameChangedEntities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter.GatherNamesChangedEntities>.NativeClassPtr, "NameChangedEntities");
                EntityChangeSetFormatter.GatherNamesChangedEntities.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter.GatherNamesChangedEntities>.NativeClassPtr, 100663645);
            }
            
            public GatherNamesChangedEntities(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            public GatherNamesChangedEntities() : 
                    base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityChangeSetFormatter.GatherNamesChangedEntities>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Same boxed-copy access to the multi-map as in the previous nested type, but through
            /// this type's own field handle, since offsets differ from one class to another.
            /// </summary>
            public unsafe Unity.Collections.NativeParallelMultiHashMap<EntityGuid, Entity> EntityGuidToEntity
            {
                get
                {
                    System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityChangeSetFormatter.GatherNamesChangedEntities.NativeFieldInfoPtr_EntityGuidToEntity)));
                    return new Unity.Collections.NativeParallelMultiHashMap<EntityGuid, Entity>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeParallelMultiHashMap<EntityGuid, Entity>>.NativeClassPtr, fieldPtr));
                }
            }
            
            /// <summary>
            /// Array of EntityGuid values; read-only and returned as a boxed copy.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<EntityGuid> NameChangedEntityGuids
            {
                get
                {
                    System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityChangeSetFormatter.GatherNamesChangedEntities.NativeFieldInfoPtr_NameChangedEntityGuids)));
                    return new Unity.Collections.NativeArray<EntityGuid>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<EntityGuid>>.NativeClassPtr, fieldPtr));
                }
            }
            
            /// <summary>
            /// Array of Entity values; read-only, so it can only be set through the native object
            /// itself, not through this wrapper.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<Entity> NameChangedEntities
            {
                get
                {
                    System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityChangeSetFormatter.GatherNamesChangedEntities.NativeFieldInfoPtr_NameChangedEntities)));
                    // Boxes the array struct found at this type's field offset, using the class
                    // handle for the Entity element instantiation.
                    return new Unity.Collections.NativeArray<Entity>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<Entity>>.NativeClassPtr, fieldPtr));
                }
            }
        }
    }
}

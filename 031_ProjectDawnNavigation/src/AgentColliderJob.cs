/*
 * Exposes a value type from the IL2CPP runtime to managed code by holding a pointer to a boxed
 * instance of it. Static constructors resolve the native class, field and method handles once, by
 * name or by metadata token. Field properties add the runtime-reported field offset to the object
 * pointer and then read or write raw bytes, or box them into a new wrapper. Method wrappers pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native
 * exception. The nested types are looked up through the outer class pointer, so it has to be
 * resolved before they are.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectDawn.Navigation;
using ProjectDawn.LocalAvoidance;

namespace ProjectDawn.Navigation;

/// <summary>
/// Wrapper around a boxed native AgentColliderJob: each instance holds the object pointer, and
/// every property reaches into that object's memory.
/// </summary>
public sealed class AgentColliderJob : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field-info handles, resolved by name in the static constructor; properties turn them into
    /// byte offsets with il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Spatial;
    private static readonly nint NativeFieldInfoPtr_ResolveFactor;
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    /// <summary>
    /// Method-info handles found by metadata token in the static constructor; each name spells out
    /// the native method's signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_Entity_byref_AgentBody_byref_LocalTransform_byref_AgentShape_byref_AgentCollider_0;
    private static readonly nint NativeMethodInfoPtr_DampenVelocityAlongNormal_Private_Static_Void_byref_AgentBody_float3_Single_0;
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
    private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

    /// <summary>
    /// Mirrors the native struct byte for byte through explicit offsets, so it can be copied as raw
    /// memory; the gap between offsets gives each field's size (Body at 8 and Shape at 52 leave 44
    /// bytes for AgentBody).
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CirclesCollision
    {
        /// <summary>
        /// Handles resolved in the static constructor; the struct's own fields are read directly at
        /// their fixed offsets, not through these.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Entity;

        private static readonly nint NativeFieldInfoPtr_Body;

        private static readonly nint NativeFieldInfoPtr_Shape;

        private static readonly nint NativeFieldInfoPtr_Transform;

        private static readonly nint NativeFieldInfoPtr_Displacement;

        private static readonly nint NativeFieldInfoPtr_Weight;

        private static readonly nint NativeFieldInfoPtr_ResolveFactor;

        /// <summary>
        /// Execute handle, found by metadata token and not by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Entity_AgentBody_AgentShape_LocalTransform_0;

        /// <summary>
        /// An Entity takes 8 bytes, from 0 to 8, so Body starts at 8.
        /// </summary>
        [FieldOffset(0)]
        public Entity Entity;

        [FieldOffset(8)]
        public AgentBody Body;

        [FieldOffset(52)]
        public AgentShape Shape;

        /// <summary>
        /// LocalTransform fills 64 to 96, 32 bytes: a float3 position, a float scale and a
        /// quaternion.
        /// </summary>
        [FieldOffset(64)]
        public LocalTransform Transform;

        /// <summary>
        /// A float2 takes 8 bytes, from 96 to 104, so Weight sits at 104 and ResolveFactor at 108,
        /// which ends the struct at 112.
        /// </summary>
        [FieldOffset(96)]
        public float2 Displacement;

        [FieldOffset(104)]
        public float Weight;

        [FieldOffset(108)]
        public float ResolveFactor;

        /// <summary>
        /// Finds the nested type inside the outer class's pointer, then runs its native class
        /// initialiser before the field and method lookups use that pointer.
        /// </summary>
        static CirclesCollision()
        {
            // Lookup by nested name, so the outer class pointer must already be set.
            Il2CppClassPointerStore<CirclesCollision>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentColliderJob>.NativeClassPtr, "CirclesCollision");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CirclesCollision>.NativeClassPtr);
            NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CirclesCollision>.NativeClassPtr, "Entity");
            NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CirclesCollision>.NativeClassPtr, "Body");
            NativeFieldInfoPtr_Shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CirclesCollision>.NativeClassPtr, "Shape");
            NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CirclesCollision>.NativeClassPtr, "Transform");
            NativeFieldInfoPtr_Displacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CirclesCollision>.NativeClassPtr, "Displacement");
            NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CirclesCollision>.NativeClassPtr, "Weight");
            NativeFieldInfoPtr_ResolveFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CirclesCollision>.NativeClassPtr, "ResolveFactor");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Entity_AgentBody_AgentShape_LocalTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CirclesCollision>.NativeClassPtr, 100663332);
        }
    }

    /// <summary>
    /// Same layout as CirclesCollision up to offset 96; after that the wider displacement moves the
    /// last two fields back by 4 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CylindersCollision
    {
        private static readonly nint NativeFieldInfoPtr_Entity;

        private static readonly nint NativeFieldInfoPtr_Body;

        private static readonly nint NativeFieldInfoPtr_Shape;

        private static readonly nint NativeFieldInfoPtr_Transform;

        private static readonly nint NativeFieldInfoPtr_Displacement;

        private static readonly nint NativeFieldInfoPtr_Weight;

        private static readonly nint NativeFieldInfoPtr_ResolveFactor;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Entity_AgentBody_AgentShape_LocalTransform_0;

        [FieldOffset(0)]
        public Entity Entity;

        [FieldOffset(8)]
        public AgentBody Body;

        [FieldOffset(52)]
        public AgentShape Shape;

        [FieldOffset(64)]
        public LocalTransform Transform;

        /// <summary>
        /// A float3 takes 12 bytes, from 96 to 108: Weight moves to 108 (104 in CirclesCollision)
        /// and ResolveFactor to 112, ending the struct at 116.
        /// </summary>
        [FieldOffset(96)]
        public float3 Displacement;

        [FieldOffset(108)]
        public float Weight;

        [FieldOffset(112)]
        public float ResolveFactor;

        /// <summary>
        /// Resolves this nested type through the outer class's pointer, as CirclesCollision does,
        /// and uses its own method token.
        /// </summary>
        static CylindersCollision()
        {
            Il2CppClassPointerStore<CylindersCollision>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentColliderJob>.NativeClassPtr, "CylindersCollision");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CylindersCollision>.NativeClassPtr);
            NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylindersCollision>.NativeClassPtr, "Entity");
            NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylindersCollision>.NativeClassPtr, "Body");
            NativeFieldInfoPtr_Shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylindersCollision>.NativeClassPtr, "Shape");
            NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylindersCollision>.NativeClassPtr, "Transform");
            NativeFieldInfoPtr_Displacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylindersCollision>.NativeClassPtr, "Displacement");
            NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylindersCollision>.NativeClassPtr, "Weight");
            NativeFieldInfoPtr_ResolveFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylindersCollision>.NativeClassPtr, "ResolveFactor");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Entity_AgentBody_AgentShape_LocalTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylindersCollision>.NativeClassPtr, 100663333);
        }
    }

    /// <summary>
    /// Wrapper for a boxed native value type that holds the job's TypeHandle and DefaultQuery, plus
    /// handles to its query-assignment, init, scheduling, entity-index and entity-manager methods.
    /// </summary>
    public sealed class InternalCompilerQueryAndHandleData : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___TypeHandle;

        private static readonly nint NativeFieldInfoPtr_DefaultQuery;

        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_AgentColliderJob_EntityQuery_JobHandle_0;

        private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_AgentColliderJob_EntityQuery_JobHandle_byref_SystemState_0;

        private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_AgentColliderJob_EntityManager_0;

        /// <summary>
        /// Boxed holder of an entity type handle and four component type handles; by their field
        /// names, AgentBody and LocalTransform are read-write and AgentShape and AgentCollider are
        /// read-only.
        /// </summary>
        public sealed class TypeHandle : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

            private static readonly nint NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle;

            private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RW_ComponentTypeHandle;

            private static readonly nint NativeFieldInfoPtr___ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle;

            private static readonly nint NativeFieldInfoPtr___ProjectDawn_Navigation_AgentCollider_RO_ComponentTypeHandle;

            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1376879, XrefRangeEnd = 1376892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void __AssignHandles(ref SystemState state)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The one argument slot holds a pointer to the unboxed data of the SystemState
                // wrapper, so any writes the native method makes land in that boxed object.
                void** param_ = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state)) };
                // Value-type methods take a pointer to the instance data and not to the object
                // header, so the wrapper's own object is unboxed as well; the method is void, so
                // the returned pointer carries nothing.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out exc);
                // exc stays zero when the native call succeeds; otherwise the native exception is
                // turned into a managed one and thrown here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1376905, RefRangeEnd = 1376907, XrefRangeStart = 1376892, XrefRangeEnd = 1376905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            public unsafe void Update(ref SystemState state)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param_ = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state)) };
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the class through InternalCompilerQueryAndHandleData's pointer, initialises
            /// it, then looks up its five fields by name and its two methods by token.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle");
                NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalTransform_RW_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectDawn_Navigation_AgentCollider_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentCollider_RO_ComponentTypeHandle");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663339);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663340);
            }

            /// <summary>
            /// Wraps an object pointer that already exists, with no new allocation.
            /// </summary>
            public TypeHandle(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of this class through il2cpp_object_new and wraps it.
            /// </summary>
            public TypeHandle()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Read and written in place: both accessors go straight to the field's address inside
            /// the boxed object.
            /// </summary>
            public unsafe EntityTypeHandle __Unity_Entities_Entity_TypeHandle
            {
                get
                {
                    // The field's address is the object pointer plus the offset the runtime
                    // reports, and the struct is copied out as raw bytes.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle));
                    return *(EntityTypeHandle*)ptr;
                }
                set
                {
                    // Overwrites the field bytes inside this object, so the change shows at once
                    // through this wrapper.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle));
                    *(EntityTypeHandle*)ptr = value;
                }
            }

            /// <summary>
            /// Getter only: the field's bytes are boxed into a new native object of the
            /// ComponentTypeHandle class, and that new object is wrapped.
            /// </summary>
            public unsafe ComponentTypeHandle<AgentBody> __ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle));
                    // Boxing needs the native class pointer of the closed generic type, taken from
                    // its pointer store.
                    return new ComponentTypeHandle<AgentBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<AgentBody>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Same boxing getter as the AgentBody handle, but for the LocalTransform field.
            /// </summary>
            public unsafe ComponentTypeHandle<LocalTransform> __Unity_Transforms_LocalTransform_RW_ComponentTypeHandle
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RW_ComponentTypeHandle));
                    return new ComponentTypeHandle<LocalTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<LocalTransform>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Same boxing getter, for the AgentShape handle field.
            /// </summary>
            public unsafe ComponentTypeHandle<AgentShape> __ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle));
                    return new ComponentTypeHandle<AgentShape>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<AgentShape>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Same boxing getter, for the AgentCollider handle field.
            /// </summary>
            public unsafe ComponentTypeHandle<AgentCollider> __ProjectDawn_Navigation_AgentCollider_RO_ComponentTypeHandle
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentCollider_RO_ComponentTypeHandle));
                    return new ComponentTypeHandle<AgentCollider>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<AgentCollider>>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// Resolves this nested class through AgentColliderJob's pointer, then looks up its two
        /// fields by name and its five methods by token.
        /// </summary>
        static InternalCompilerQueryAndHandleData()
        {
            Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentColliderJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_AgentColliderJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_AgentColliderJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_AgentColliderJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663338);
        }

        /// <summary>
        /// Calls the native __AssignQueries on this boxed value with the SystemState passed by
        /// address, using the same marshalling and exception check as TypeHandle's methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1376907, XrefRangeEnd = 1376927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void __AssignQueries(ref SystemState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param_ = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state)) };
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an object pointer that already exists.
        /// </summary>
        public InternalCompilerQueryAndHandleData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it.
        /// </summary>
        public InternalCompilerQueryAndHandleData()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Boxes the field into a new TypeHandle object, so calling Update or __AssignHandles on
        /// the result acts on that boxed object and not on the field inside this instance.
        /// </summary>
        public unsafe TypeHandle __TypeHandle
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                return new TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Read and written in place at the field's offset, so setting it changes this object
        /// directly.
        /// </summary>
        public unsafe EntityQuery DefaultQuery
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery));
                return *(EntityQuery*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery));
                *(EntityQuery*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Wraps an object pointer that already exists, such as one the native runtime returns.
    /// </summary>
    public AgentColliderJob(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native AgentColliderJob object of the class resolved in the static
    /// constructor.
    /// </summary>
    public AgentColliderJob()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentColliderJob>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Getter only; the field's bytes are boxed into a new Singleton object and wrapped.
    /// </summary>
    public unsafe AgentSpatialPartitioningSystem.Singleton Spatial
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spatial));
            return new AgentSpatialPartitioningSystem.Singleton(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AgentSpatialPartitioningSystem.Singleton>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// A plain float read and written in place: for example, setting 0.5 writes those 4 bytes
    /// straight into this object's field.
    /// </summary>
    public unsafe float ResolveFactor
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResolveFactor));
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResolveFactor));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Returns a boxed TypeHandle built from this job's field, so changes made through it do not
    /// reach the job's own field.
    /// </summary>
    public unsafe InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            return new InternalCompilerQueryAndHandleData.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Must run before any nested type's static constructor, because those look up their classes
    /// through the pointer stored here.
    /// </summary>
    static AgentColliderJob()
    {
        // The class is found by assembly file, namespace and type name; the runtime initialiser
        // then runs before any field lookup.
        Il2CppClassPointerStore<AgentColliderJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "AgentColliderJob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentColliderJob>.NativeClassPtr);
        // Field handles are found by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_Spatial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentColliderJob>.NativeClassPtr, "Spatial");
        NativeFieldInfoPtr_ResolveFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentColliderJob>.NativeClassPtr, "ResolveFactor");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentColliderJob>.NativeClassPtr, "__TypeHandle");
        // Method handles come from metadata tokens, which must match the loaded assembly's
        // metadata.
        NativeMethodInfoPtr_Execute_Public_Void_Entity_byref_AgentBody_byref_LocalTransform_byref_AgentShape_byref_AgentCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentColliderJob>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_DampenVelocityAlongNormal_Private_Static_Void_byref_AgentBody_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentColliderJob>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentColliderJob>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentColliderJob>.NativeClassPtr, 100663331);
    }
}

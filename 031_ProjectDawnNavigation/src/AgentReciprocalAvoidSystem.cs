/*
 * Lets managed code reach a native IL2CPP ECS system that steers agents with reciprocal avoidance,
 * along with its nested job, per-entity action, query and handle structs, and burst delegate
 * types. Each proxy class has a static constructor that finds its native class, runs the runtime
 * class initializer and caches field and method handles. Instance members use those cached handles
 * to read fields at an offset inside the boxed native object, or to call native methods through
 * il2cpp_runtime_invoke. Nested types find their native class through the enclosing type's stored
 * class pointer, so the enclosing type must already be set up when a nested type is first used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Entities;
using Unity.Transforms;
using Unity.Mathematics;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Burst;
using Unity.Jobs;
using Unity.Collections;
using Unity.Core;
using ProjectDawn.LocalAvoidance;
using Condition = System.Diagnostics.ConditionalAttribute;
using static Unity.Burst.FloatPrecision;
using static Unity.Burst.FloatMode;

namespace ProjectDawn.Navigation
{
    /// <summary>
    /// Proxy for a native value-type system. Each instance holds a pointer to a boxed native copy
    /// of the struct. Field properties read and write inside that box, and method wrappers unbox it
    /// so native code gets the struct data as its instance.
    /// </summary>
    public sealed class AgentReciprocalAvoidSystem : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for the system's __TypeHandle struct, found by name. The property getter
        /// asks the runtime for its offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        /// <summary>
        /// Field handle for the system's EntityQuery field, used by both the getter and the setter
        /// of the query property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___query_1853272863_0;
        /// <summary>
        /// Method handles are found by metadata token, not by name, so each token must match a
        /// method in the native assembly that is loaded. A mismatch would bind the wrapper to a
        /// different method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_AgentReciprocalAvoidJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;
        /// <summary>
        /// Handle used by the __AssignQueries wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        /// <summary>
        /// Handle used by the OnCreateForCompiler wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;
        
        /// <summary>
        /// Runs once, before the first use of this proxy type, and fills every cached handle above.
        /// Because the fields are readonly, this is the only place they can be set.
        /// </summary>
        static AgentReciprocalAvoidSystem() {
            // The native class is found by assembly file, namespace and type name. It is stored
            // first because every later lookup here, and the nested-type lookups further down,
            // start from this pointer.
            Il2CppClassPointerStore<AgentReciprocalAvoidSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "AgentReciprocalAvoidSystem");
            // Runs the native class's static initializer before any of its fields or methods are
            // touched through the handles cached below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentReciprocalAvoidSystem>.NativeClassPtr);
            // Field handles are looked up by their exact native field names. The properties later
            // turn each handle into a byte offset.
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentReciprocalAvoidSystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_1853272863_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentReciprocalAvoidSystem>.NativeClassPtr, "__query_1853272863_0");
            // Each method handle comes from a token read against the class pointer stored above.
            // The lookups therefore depend on that assignment having run first.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentReciprocalAvoidSystem>.NativeClassPtr, 100663678);
            NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_AgentReciprocalAvoidJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentReciprocalAvoidSystem>.NativeClassPtr, 100663679);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentReciprocalAvoidSystem>.NativeClassPtr, 100663680);
            NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentReciprocalAvoidSystem>.NativeClassPtr, 100663681);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentReciprocalAvoidSystem>.NativeClassPtr, 100663682);
            NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentReciprocalAvoidSystem>.NativeClassPtr, 100663683);
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentReciprocalAvoidSystem>.NativeClassPtr, 100663684);
        }
        
        /// <summary>
        /// Calls the native OnUpdate with the SystemState as the only argument. Both state and this
        /// are passed as pointers to their unboxed data, so the native method works on the boxed
        /// structs in place, and any changes it makes show up through these proxy objects
        /// afterwards.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1380570, RefRangeEnd = 1380572, XrefRangeStart = 1380558, XrefRangeEnd = 1380570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUpdate(ref global::Unity.Entities.SystemState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to a native exception object if the call throws; it stays zero
            // otherwise.
            IntPtr exc = default(IntPtr);
            // Single argument slot on the stack, so nothing is allocated on the heap and the slot
            // is released when the method returns.
            IntPtr* param = stackalloc IntPtr[ 1 ];
            *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            // The instance argument is the unboxed data of this boxed struct, because native
            // value-type methods take a pointer to the struct itself as this. The returned pointer
            // is not read because the method returns nothing.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param, out exc);
            // Turns a nonzero native exception pointer into a managed exception thrown here.
            // Native failures therefore surface only after the invoke has returned.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __AssignQueries on this system with the same calling pattern as
        /// OnUpdate: one unboxed SystemState argument and the unboxed struct as the instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380574, XrefRangeEnd = 1380583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __AssignQueries(ref global::Unity.Entities.SystemState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[ 1 ];
            *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            // Passes the unboxed system data as the instance, so any field the native method sets
            // lands in the box this proxy wraps.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native OnCreateForCompiler, again passing the SystemState and this system by
        /// pointer into their boxed data.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380583, XrefRangeEnd = 1380585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCreateForCompiler(ref global::Unity.Entities.SystemState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[ 1 ];
            *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            // Native exceptions from this call are rethrown by the next line, just as in the other
            // wrappers.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without copying or allocating. The proxy then reads and
        /// writes that exact object.
        /// </summary>
        public AgentReciprocalAvoidSystem(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Allocates a fresh boxed instance of the native class and wraps it. Its fields hold
        /// whatever the runtime allocation leaves in them until something assigns them.
        /// </summary>
        public AgentReciprocalAvoidSystem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentReciprocalAvoidSystem>.NativeClassPtr)) { }
        
        /// <summary>
        /// Read-only access to the system's nested TypeHandle struct. The getter boxes the field's
        /// bytes into a separate native object, so changes made through the returned proxy are not
        /// written back into this system.
        /// </summary>
        public unsafe AgentReciprocalAvoidSystem.TypeHandle __TypeHandle
        {
            get
            {
                // The field address is the boxed object pointer plus the runtime-reported offset.
                // That offset is measured from the start of the boxed object, which is why the
                // object pointer is used here instead of the unboxed data pointer.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
                // Each call makes a new box and a new proxy, so two reads give two independent
                // copies.
                return new AgentReciprocalAvoidSystem.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AgentReciprocalAvoidSystem.TypeHandle>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// The EntityQuery field is reinterpreted in place as the managed EntityQuery struct. Its
        /// managed layout must therefore match the native one byte for byte.
        /// </summary>
        public unsafe global::Unity.Entities.EntityQuery __query_1853272863_0
        {
            get
            {
                // Copies the struct out of the boxed native object at the field's offset.
                return *(global::Unity.Entities.EntityQuery*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1853272863_0));
            }
            // Writes the struct straight into the boxed native object, replacing the query stored
            // in this system instance.
            set
            {
                *(global::Unity.Entities.EntityQuery*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1853272863_0)) = value;
            }
        }
        
        /// <summary>
        /// Proxy for the native avoidance job struct. It exposes the spatial partitioning
        /// singleton, the frame delta time and the job's own handle struct. Like the system, each
        /// instance wraps a boxed native copy.
        /// </summary>
        public sealed class AgentReciprocalAvoidJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the job's three fields, found by name in the static constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Spatial;
            private static readonly IntPtr NativeFieldInfoPtr_DeltaTime;
            private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
            /// <summary>
            /// Handles for the job's Execute overloads, found by token just like the system's
            /// methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_Entity_byref_AgentBody_byref_AgentShape_byref_AgentReciprocalAvoid_byref_AgentLocomotion_byref_LocalTransform_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            
            /// <summary>
            /// Resolves the job class as a nested type of the system class. It needs the system's
            /// stored class pointer to be set, and it will not find the class if that pointer is
            /// still empty.
            /// </summary>
            static AgentReciprocalAvoidJob() {
                // The nested lookup uses only the simple name "AgentReciprocalAvoidJob" under the
                // parent class pointer.
                Il2CppClassPointerStore<AgentReciprocalAvoidJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentReciprocalAvoidSystem>.NativeClassPtr, "AgentReciprocalAvoidJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentReciprocalAvoidJob>.NativeClassPtr);
                NativeFieldInfoPtr_Spatial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentReciprocalAvoidJob>.NativeClassPtr, "Spatial");
                NativeFieldInfoPtr_DeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentReciprocalAvoidJob>.NativeClassPtr, "DeltaTime");
                NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentReciprocalAvoidJob>.NativeClassPtr, "__TypeHandle");
                NativeMethodInfoPtr_Execute_Public_Void_Entity_byref_AgentBody_byref_AgentShape_byref_AgentReciprocalAvoid_byref_AgentLocomotion_byref_LocalTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentReciprocalAvoidJob>.NativeClassPtr, 100663685);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentReciprocalAvoidJob>.NativeClassPtr, 100663686);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentReciprocalAvoidJob>.NativeClassPtr, 100663687);
            }
            
            /// <summary>
            /// Wraps an existing boxed job object, for example one returned by another proxy's
            /// getter.
            /// </summary>
            public AgentReciprocalAvoidJob(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Creates a new boxed native job whose fields have not been assigned yet.
            /// </summary>
            public AgentReciprocalAvoidJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentReciprocalAvoidJob>.NativeClassPtr)) { }
            
            /// <summary>
            /// Returns a boxed copy of the job's spatial partitioning singleton. There is no
            /// setter, and edits to the copy do not reach the job.
            /// </summary>
            public unsafe AgentSpatialPartitioningSystem.Singleton Spatial
            {
                get
                {
                    // Address of the singleton field inside the boxed job: object pointer plus
                    // field offset.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spatial);
                    return new AgentSpatialPartitioningSystem.Singleton(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AgentSpatialPartitioningSystem.Singleton>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// The job's delta time, stored as a plain float inside the boxed job.
            /// </summary>
            public unsafe float DeltaTime
            {
                get
                {
                    // Reads four bytes at the field offset as a float.
                    return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaTime));
                }
                // Writes the float in place, so the change is visible to native code that later
                // reads this same boxed job.
                set
                {
                    *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaTime)) = value;
                }
            }
            
            /// <summary>
            /// Boxed copy of the job's query-and-handle TypeHandle struct. Like the other struct
            /// getters, it is a snapshot and not a live reference.
            /// </summary>
            public unsafe AgentReciprocalAvoidSystem.AgentReciprocalAvoidJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
                    return new AgentReciprocalAvoidSystem.AgentReciprocalAvoidJob.InternalCompilerQueryAndHandleData.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AgentReciprocalAvoidSystem.AgentReciprocalAvoidJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// Proxy for the job's nested Action struct, which pairs an Entity with an optimal
            /// reciprocal collision avoidance value. A handle for its Execute method is cached, but
            /// its members here are limited to field access.
            /// </summary>
            public sealed class Action : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr_Entity;
                private static readonly IntPtr NativeFieldInfoPtr_Reciprocal;
                private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Entity_AgentBody_AgentShape_LocalTransform_0;
                
                /// <summary>
                /// Resolved under the job class, so it depends on the job's static constructor
                /// having stored that pointer.
                /// </summary>
                static Action() {
                    Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentReciprocalAvoidJob>.NativeClassPtr, "Action");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action>.NativeClassPtr);
                    NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action>.NativeClassPtr, "Entity");
                    NativeFieldInfoPtr_Reciprocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action>.NativeClassPtr, "Reciprocal");
                    // Execute handle found by token under this nested class pointer.
                    NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Entity_AgentBody_AgentShape_LocalTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100663688);
                }
                
                /// <summary>
                /// Wraps an existing boxed Action object.
                /// </summary>
                public Action(IntPtr pointer) : base(pointer) { }
                
                public Action() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action>.NativeClassPtr)) { }
                
                /// <summary>
                /// The Entity value is copied straight out of and into the boxed struct at its
                /// field offset, so its managed layout must match the native layout.
                /// </summary>
                public unsafe global::Unity.Entities.Entity Entity
                {
                    get
                    {
                        return *(global::Unity.Entities.Entity*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity));
                    }
                    // Overwrites the entity stored in this boxed Action in place.
                    set
                    {
                        *(global::Unity.Entities.Entity*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity)) = value;
                    }
                }
                
                /// <summary>
                /// Returns the avoidance solver value as a new boxed copy. Because there is no
                /// setter, it cannot be replaced through this proxy.
                /// </summary>
                public unsafe global::ProjectDawn.LocalAvoidance.RVO.OptimalReciprocalCollisionAvoidance Reciprocal
                {
                    get
                    {
                        // Field address, computed from the object pointer exactly as in the other
                        // struct getters.
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reciprocal);
                        return new global::ProjectDawn.LocalAvoidance.RVO.OptimalReciprocalCollisionAvoidance(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::ProjectDawn.LocalAvoidance.RVO.OptimalReciprocalCollisionAvoidance>.NativeClassPtr, ptr));
                    }
                }
            }
            
            /// <summary>
            /// Proxy for the job's query-and-handle data: a nested TypeHandle and a default
            /// EntityQuery, plus handles for its scheduling and initialisation methods. The
            /// system's TypeHandle holds one of these, and the job holds this type's nested
            /// TypeHandle.
            /// </summary>
            public sealed class InternalCompilerQueryAndHandleData : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
                private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;
                /// <summary>
                /// Method handles for this struct, found by token in the static constructor below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
                private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_AgentReciprocalAvoidJob_EntityQuery_JobHandle_0;
                private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_AgentReciprocalAvoidJob_EntityQuery_JobHandle_byref_SystemState_0;
                private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_AgentReciprocalAvoidJob_EntityManager_0;
                
                /// <summary>
                /// Resolved as a nested type of the job class, two levels below the system class.
                /// </summary>
                static InternalCompilerQueryAndHandleData() {
                    Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentReciprocalAvoidJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
                    NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
                    NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
                    NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663689);
                    NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663690);
                    NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_AgentReciprocalAvoidJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663691);
                    NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_AgentReciprocalAvoidJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663692);
                    NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_AgentReciprocalAvoidJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663693);
                }
                
                /// <summary>
                /// Calls the native __AssignQueries on this query-and-handle struct, passing the
                /// SystemState and the unboxed instance the same way the system's wrappers do.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380361, XrefRangeEnd = 1380384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void __AssignQueries(ref global::Unity.Entities.SystemState state)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = stackalloc IntPtr[ 1 ];
                    *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
                    // The instance pointer is this struct's unboxed data, so the native call
                    // updates this boxed copy only.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param, out exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Wraps an existing boxed query-and-handle object, such as the one returned by the
                /// system TypeHandle's getter.
                /// </summary>
                public InternalCompilerQueryAndHandleData(IntPtr pointer) : base(pointer) { }
                
                /// <summary>
                /// Allocates a new, separate native instance of this struct.
                /// </summary>
                public InternalCompilerQueryAndHandleData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr)) { }
                
                /// <summary>
                /// Boxed copy of this struct's own TypeHandle. Writes to the copy are not seen
                /// here.
                /// </summary>
                public unsafe AgentReciprocalAvoidSystem.AgentReciprocalAvoidJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle
                {
                    get
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
                        return new AgentReciprocalAvoidSystem.AgentReciprocalAvoidJob.InternalCompilerQueryAndHandleData.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AgentReciprocalAvoidSystem.AgentReciprocalAvoidJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, ptr));
                    }
                }
                
                /// <summary>
                /// The default query is read and written in place at its offset. A set therefore
                /// changes the query held by this boxed object only, and not any copy taken
                /// earlier.
                /// </summary>
                public unsafe global::Unity.Entities.EntityQuery DefaultQuery
                {
                    get
                    {
                        // Copies the EntityQuery out of the boxed struct.
                        return *(global::Unity.Entities.EntityQuery*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery));
                    }
                    // Stores a new EntityQuery into the boxed struct.
                    set
                    {
                        *(global::Unity.Entities.EntityQuery*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery)) = value;
                    }
                }
                
                /// <summary>
                /// Holds an entity type handle and component type handles for AgentBody,
                /// AgentShape, AgentReciprocalAvoid, AgentLocomotion and LocalTransform. The entity
                /// handle can be read and written in place; the component handles come back as
                /// boxed copies.
                /// </summary>
                public sealed class TypeHandle : Il2CppSystem.ValueType
                {
                    private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
                    private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle;
                    private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle;
                    private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_AgentReciprocalAvoid_RO_ComponentTypeHandle;
                    private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_AgentLocomotion_RO_ComponentTypeHandle;
                    private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle;
                    private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
                    
                    /// <summary>
                    /// Inside this class the name TypeHandle binds to this innermost class, so the
                    /// store used here belongs to it and not to the system-level TypeHandle.
                    /// </summary>
                    static TypeHandle() {
                        // Looked up under InternalCompilerQueryAndHandleData's class pointer,
                        // which must already be set.
                        Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                        NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                        NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle");
                        NativeFieldInfoPtr___ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle");
                        NativeFieldInfoPtr___ProjectDawn_Navigation_AgentReciprocalAvoid_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentReciprocalAvoid_RO_ComponentTypeHandle");
                        NativeFieldInfoPtr___ProjectDawn_Navigation_AgentLocomotion_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentLocomotion_RO_ComponentTypeHandle");
                        NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalTransform_RO_ComponentTypeHandle");
                        // Two method handles, for handle assignment and for per-update refresh,
                        // both found by token.
                        NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663694);
                        NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663695);
                    }
                    
                    /// <summary>
                    /// Calls the native __AssignHandles with the SystemState, working on this boxed
                    /// handle struct in place.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380327, XrefRangeEnd = 1380343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void __AssignHandles(ref global::Unity.Entities.SystemState state)
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* param = stackalloc IntPtr[ 1 ];
                        *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param, out exc);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    /// <summary>
                    /// Calls the native Update with the SystemState. Because the instance is the
                    /// unboxed data of this proxy's box, refreshed handles end up in this box, not
                    /// in any copy obtained earlier from a getter.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1380359, RefRangeEnd = 1380361, XrefRangeStart = 1380343, XrefRangeEnd = 1380359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Update(ref global::Unity.Entities.SystemState state)
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* param = stackalloc IntPtr[ 1 ];
                        *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param, out exc);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    /// <summary>
                    /// Wraps an existing boxed handle object.
                    /// </summary>
                    public TypeHandle(IntPtr pointer) : base(pointer) { }
                    
                    /// <summary>
                    /// Allocates a new native handle struct.
                    /// </summary>
                    public TypeHandle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr)) { }
                    
                    /// <summary>
                    /// The entity type handle is copied in and out directly at its field offset,
                    /// using the managed struct's layout.
                    /// </summary>
                    public unsafe global::Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle
                    {
                        get
                        {
                            return *(global::Unity.Entities.EntityTypeHandle*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle));
                        }
                        // Replaces the stored entity type handle in the boxed struct.
                        set
                        {
                            *(global::Unity.Entities.EntityTypeHandle*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle)) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Returns the AgentBody component type handle as a new boxed copy built from
                    /// the field's bytes.
                    /// </summary>
                    public unsafe global::Unity.Entities.ComponentTypeHandle<global::ProjectDawn.Navigation.AgentBody> __ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle);
                            return new global::Unity.Entities.ComponentTypeHandle<global::ProjectDawn.Navigation.AgentBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.ComponentTypeHandle<global::ProjectDawn.Navigation.AgentBody>>.NativeClassPtr, ptr));
                        }
                    }
                    
                    /// <summary>
                    /// Boxed copy of the AgentShape component type handle.
                    /// </summary>
                    public unsafe global::Unity.Entities.ComponentTypeHandle<global::ProjectDawn.Navigation.AgentShape> __ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle);
                            return new global::Unity.Entities.ComponentTypeHandle<global::ProjectDawn.Navigation.AgentShape>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.ComponentTypeHandle<global::ProjectDawn.Navigation.AgentShape>>.NativeClassPtr, ptr));
                        }
                    }
                    
                    /// <summary>
                    /// Boxed copy of the AgentReciprocalAvoid component type handle.
                    /// </summary>
                    public unsafe global::Unity.Entities.ComponentTypeHandle<global::ProjectDawn.Navigation.AgentReciprocalAvoid> __ProjectDawn_Navigation_AgentReciprocalAvoid_RO_ComponentTypeHandle
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentReciprocalAvoid_RO_ComponentTypeHandle);
                            return new global::Unity.Entities.ComponentTypeHandle<global::ProjectDawn.Navigation.AgentReciprocalAvoid>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.ComponentTypeHandle<global::ProjectDawn.Navigation.AgentReciprocalAvoid>>.NativeClassPtr, ptr));
                        }
                    }
                    
                    /// <summary>
                    /// Boxed copy of the AgentLocomotion component type handle.
                    /// </summary>
                    public unsafe global::Unity.Entities.ComponentTypeHandle<global::ProjectDawn.Navigation.AgentLocomotion> __ProjectDawn_Navigation_AgentLocomotion_RO_ComponentTypeHandle
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentLocomotion_RO_ComponentTypeHandle);
                            return new global::Unity.Entities.ComponentTypeHandle<global::ProjectDawn.Navigation.AgentLocomotion>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.ComponentTypeHandle<global::ProjectDawn.Navigation.AgentLocomotion>>.NativeClassPtr, ptr));
                        }
                    }
                    
                    /// <summary>
                    /// Boxed copy of the LocalTransform component type handle. Like the others,
                    /// each read produces a fresh box.
                    /// </summary>
                    public unsafe global::Unity.Entities.ComponentTypeHandle<global::Unity.Transforms.LocalTransform> __Unity_Transforms_LocalTransform_RO_ComponentTypeHandle
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle);
                            return new global::Unity.Entities.ComponentTypeHandle<global::Unity.Transforms.LocalTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.ComponentTypeHandle<global::Unity.Transforms.LocalTransform>>.NativeClassPtr, ptr));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// System-level handle struct holding one InternalCompilerQueryAndHandleData value and an
        /// __AssignHandles method. It is a different native class from the TypeHandle nested inside
        /// the query-and-handle data.
        /// </summary>
        public sealed class TypeHandle : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_AgentReciprocalAvoidSystem_AgentReciprocalAvoidJob_WithDefaultQuery_JobEntityTypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
            
            /// <summary>
            /// Here TypeHandle binds to this class, and the lookup runs under the system class
            /// pointer. The two same-named nested types therefore get separate class pointers.
            /// </summary>
            static TypeHandle() {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentReciprocalAvoidSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___ProjectDawn_Navigation_AgentReciprocalAvoidSystem_AgentReciprocalAvoidJob_WithDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentReciprocalAvoidSystem_AgentReciprocalAvoidJob_WithDefaultQuery_JobEntityTypeHandle");
                // Only one method handle is needed here, for __AssignHandles.
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663696);
            }
            
            /// <summary>
            /// Calls the native __AssignHandles on this boxed struct with the SystemState passed by
            /// pointer to its data.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380492, XrefRangeEnd = 1380494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __AssignHandles(ref global::Unity.Entities.SystemState state)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[ 1 ];
                *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing boxed handle object, such as the copy returned by the system's
            /// __TypeHandle getter.
            /// </summary>
            public TypeHandle(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Allocates a new native instance of this handle struct.
            /// </summary>
            public TypeHandle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr)) { }
            
            /// <summary>
            /// Returns the nested query-and-handle data as a new boxed copy. Calls made on the
            /// returned proxy act on that copy, not on this struct.
            /// </summary>
            public unsafe AgentReciprocalAvoidSystem.AgentReciprocalAvoidJob.InternalCompilerQueryAndHandleData __ProjectDawn_Navigation_AgentReciprocalAvoidSystem_AgentReciprocalAvoidJob_WithDefaultQuery_JobEntityTypeHandle
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentReciprocalAvoidSystem_AgentReciprocalAvoidJob_WithDefaultQuery_JobEntityTypeHandle);
                    return new AgentReciprocalAvoidSystem.AgentReciprocalAvoidJob.InternalCompilerQueryAndHandleData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AgentReciprocalAvoidSystem.AgentReciprocalAvoidJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, ptr));
                }
            }
        }
        
        /// <summary>
        /// The attribute records the native nested-type name, which contains a '$' that a C#
        /// identifier cannot use. The managed class therefore carries a different, legal name.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectDawn.Navigation.AgentReciprocalAvoidSystem+__codegen__OnUpdate_00000272$PostfixBurstDelegate")]
        public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the native delegate's constructor and its Invoke method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            
            static OnUpdatePostfixBurstDelegate() {
                // Finds the nested class by its full native name string, not by the managed class
                // name.
                Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentReciprocalAvoidSystem>.NativeClassPtr, "__codegen__OnUpdate_00000272$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663697);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663698);
            }
            
            /// <summary>
            /// Wraps an existing native delegate object.
            /// </summary>
            public OnUpdatePostfixBurstDelegate(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Converts a managed Action taking two IntPtr values into a native delegate of this
            /// type, so native code can call back into the managed action.
            /// </summary>
            public static implicit operator AgentReciprocalAvoidSystem.OnUpdatePostfixBurstDelegate(global::System.Action<IntPtr, IntPtr> a) => DelegateSupport.ConvertDelegate<AgentReciprocalAvoidSystem.OnUpdatePostfixBurstDelegate>(a);
            
            /// <summary>
            /// Combines the two native delegates' invocation lists and casts the combined native
            /// delegate back to this proxy type.
            /// </summary>
            public static AgentReciprocalAvoidSystem.OnUpdatePostfixBurstDelegate operator +(AgentReciprocalAvoidSystem.OnUpdatePostfixBurstDelegate a, AgentReciprocalAvoidSystem.OnUpdatePostfixBurstDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<AgentReciprocalAvoidSystem.OnUpdatePostfixBurstDelegate>();
            
            /// <summary>
            /// Removes b's invocation list from a's. When nothing is left, the removal result is
            /// null and is returned as null instead of being cast.
            /// </summary>
            public static AgentReciprocalAvoidSystem.OnUpdatePostfixBurstDelegate operator -(AgentReciprocalAvoidSystem.OnUpdatePostfixBurstDelegate a, AgentReciprocalAvoidSystem.OnUpdatePostfixBurstDelegate b) {
                Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
                if (!(val is null))
                    return val.Cast<AgentReciprocalAvoidSystem.OnUpdatePostfixBurstDelegate>();
                return null;
            }
        }
        
        /// <summary>
        /// Static-only holder for the native OnUpdate burst direct-call entry. It exposes the
        /// stored function pointer and a way to ask the native side for it. Being abstract, it is
        /// never created from managed code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectDawn.Navigation.AgentReciprocalAvoidSystem+__codegen__OnUpdate_00000272$BurstDirectCall")]
        public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static Pointer field, read by the property below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;
            
            /// <summary>
            /// Resolves the class by its native nested name and runs its class initializer, so its
            /// static field is initialised before Pointer is read.
            /// </summary>
            static OnUpdateBurstDirectCall() {
                Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentReciprocalAvoidSystem>.NativeClassPtr, "__codegen__OnUpdate_00000272$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663699);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663700);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663701);
            }
            
            /// <summary>
            /// Calls the native static GetFunctionPointer and returns the pointer value it
            /// produces.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380513, XrefRangeEnd = 1380532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exc = default(IntPtr);
                // No arguments are passed, so the argument array is null.
                IntPtr* param = null;
                // Static methods take no instance, hence the zero instance pointer.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**) param, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the IntPtr result boxed, so it is unboxed and the
                // pointer-sized value is read from the box's data.
                return *(IntPtr*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// Wraps an existing native object of this class.
            /// </summary>
            public OnUpdateBurstDirectCall(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Reads the class's static Pointer field on each access through
            /// il2cpp_field_static_get_value, copying it into a local.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    // Local storage the runtime copies the static field's value into; its address
                    // is passed on the next line.
                    IntPtr v;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &v);
                    return v;
                }
            }
        }
    }
}

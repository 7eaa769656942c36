/*
 * Exposes a native IL2CPP value type, with its nested job, query-and-handle data, type-handle
 * structs and two helper types, to managed code as wrapper classes. Each static constructor first
 * resolves its native class pointer: the outer type by assembly, namespace and name, and every
 * nested type by name under its parent. It then caches field info handles by name and method info
 * handles by token, and every later member call depends on those cached handles. Method wrappers
 * pass the SystemState as a pointer into its boxed storage and rethrow native exceptions. Property
 * wrappers reach fields through native offsets, either copying struct fields out as new boxed
 * wrappers or reading and writing query and float fields in place.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace ProjectDawn.Navigation {
    /// <summary>
    /// Holds the object pointer of a boxed native value-type instance and routes every member
    /// through the native runtime, so wrappers built on the same pointer see each other's writes to
    /// this one native storage.
    /// </summary>
    public sealed class NavMeshDisplacementSystem : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field info handles, set once by the static constructor and then passed to
        /// il2cpp_field_get_offset by the property accessors to find where each field sits inside
        /// the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___query_1531085993_0;
        /// <summary>
        /// Method info handles resolved by token. Each wrapper method hands its own handle to
        /// il2cpp_runtime_invoke, so the token assigned in the static constructor decides which
        /// native method that wrapper reaches.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_NavMeshPositionJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;
        
        /// <summary>
        /// The order matters: the class pointer must be found and initialised before any field or
        /// method lookup, because every lookup below takes that pointer as its first argument.
        /// </summary>
        static NavMeshDisplacementSystem() {
            // The result goes into the shared Il2CppClassPointerStore entry for this type. The
            // nested wrappers read that entry to find their own classes, and the boxing getters
            // read the stores of the types they box.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.NavMeshDisplacementSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "NavMeshDisplacementSystem");
            // Runs the native class's static initialisation so that it is complete before any
            // field offset is read or any method is invoked through the handles set up below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.NavMeshDisplacementSystem>.NativeClassPtr);
            // Fields are found by their exact native names. A misspelt name here would leave its
            // handle unresolved, and the property that relies on it would then compute its address
            // from a bad offset.
            NavMeshDisplacementSystem.NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.NavMeshDisplacementSystem>.NativeClassPtr, "__TypeHandle");
            NavMeshDisplacementSystem.NativeFieldInfoPtr___query_1531085993_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.NavMeshDisplacementSystem>.NativeClassPtr, "__query_1531085993_0");
            // Methods are found by metadata token rather than by name; each token below is paired
            // with exactly one handle, and the wrapper methods further down read those handles.
            NavMeshDisplacementSystem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.NavMeshDisplacementSystem>.NativeClassPtr, 100663524);
            NavMeshDisplacementSystem.NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_NavMeshPositionJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.NavMeshDisplacementSystem>.NativeClassPtr, 100663525);
            NavMeshDisplacementSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.NavMeshDisplacementSystem>.NativeClassPtr, 100663526);
            NavMeshDisplacementSystem.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.NavMeshDisplacementSystem>.NativeClassPtr, 100663527);
            NavMeshDisplacementSystem.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.NavMeshDisplacementSystem>.NativeClassPtr, 100663528);
            NavMeshDisplacementSystem.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.NavMeshDisplacementSystem>.NativeClassPtr, 100663529);
            NavMeshDisplacementSystem.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.NavMeshDisplacementSystem>.NativeClassPtr, 100663530);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1378890, RefRangeEnd = 1378893, XrefRangeStart = 1378875, XrefRangeEnd = 1378890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnUpdate(ref Unity.Entities.SystemState state)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from the invoke call; it is checked immediately
            // after the call returns.
            System.IntPtr exc = default(System.IntPtr);
            // A one-slot argument array on the stack, one slot per parameter. The slot receives
            // the address of the SystemState wrapper's unboxed data, so the by-reference parameter
            // points straight into that wrapper's storage, and any change the native method makes
            // to the state is visible through the same state object afterwards.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            // The instance is passed as its unboxed data pointer, not its object pointer, because
            // instance methods of a native value type expect the raw struct data without the
            // object header in front of it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            // Converts a non-zero exception pointer into a managed exception thrown here, so a
            // native failure stops the caller instead of passing silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native method bound to the __AssignQueries handle with the state; argument
        /// packing, instance passing and exception handling follow OnUpdate exactly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1378897, XrefRangeEnd = 1378906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __AssignQueries(ref Unity.Entities.SystemState state)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native method bound to the OnCreateForCompiler handle with the state, packed
        /// and checked the same way as in OnUpdate.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1378906, XrefRangeEnd = 1378909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnCreateForCompiler(ref Unity.Entities.SystemState state)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Field: ProjectDawn.Navigation.NavMeshDisplacementSystem+TypeHandle __TypeHandle
        public unsafe NavMeshDisplacementSystem.TypeHandle __TypeHandle {
            // The field offset is added to the object pointer itself, not to the unboxed data
            // pointer used in the method calls, because IL2CPP field offsets are counted from the
            // start of the object.
            get {
                IntPtr value_ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                // il2cpp_value_box copies the struct at that address into a fresh object, so the
                // returned wrapper is a snapshot. Changes made through it do not reach this field,
                // and with no setter the field cannot be written back through this property.
                return new NavMeshDisplacementSystem.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.TypeHandle>.NativeClassPtr, value_ptr));
            } 
        }
        
        // Field: Unity.Entities.EntityQuery __query_1531085993_0
        public unsafe Unity.Entities.EntityQuery __query_1531085993_0 {
            // Reads the EntityQuery by reinterpreting the bytes at the field address as the
            // managed struct, so the managed EntityQuery layout must match the native field
            // exactly for the read to be meaningful.
            get {
                IntPtr value_ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1531085993_0));
                return *(Unity.Entities.EntityQuery*)(value_ptr);
            }
            // Writes the struct straight into the native field. Unlike the boxing getters, this
            // changes the instance itself, and later reads through any wrapper on the same pointer
            // return the new query.
            set {
                IntPtr value_ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1531085993_0));
                *(Unity.Entities.EntityQuery*) value_ptr = value;
                
            }
        }
        /// <summary>
        /// Adopts an existing native object by pointer without allocating or copying; every boxing
        /// getter in this document builds its wrappers this way.
        /// </summary>
        public NavMeshDisplacementSystem(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native object of this class through il2cpp_object_new; no value-type
        /// constructor is called on the managed side.
        /// </summary>
        public NavMeshDisplacementSystem() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Wrapper for the job struct carried by the system. Its NavMesh singleton and its handle
        /// set come back as boxed copies, while DeltaTime is read and written in place. Its three
        /// Execute handles are resolved in the static constructor in the same way as the system's
        /// method handles.
        /// </summary>
        public sealed class NavMeshPositionJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for NavMesh, DeltaTime and the nested __TypeHandle, used to compute
            /// each field's address inside the boxed job.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_NavMesh;
            private static readonly IntPtr NativeFieldInfoPtr_DeltaTime;
            private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
            /// <summary>
            /// Handles for the two Execute overloads and the IJobChunk interface Execute, each
            /// resolved by its own token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_DynamicBuffer_1_NavMeshNode_byref_NavMeshPath_byref_LocalTransform_byref_AgentBody_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            
            static NavMeshPositionJob()
            {
                // Nested classes are resolved under the outer class pointer, so the system's
                // static constructor must already have filled its store entry; the string is the
                // nested type's simple name within that parent.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem>.NativeClassPtr, "NavMeshPositionJob");
                // Initialises the job class natively before its field and method handles are
                // looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob>.NativeClassPtr);
                NavMeshDisplacementSystem.NavMeshPositionJob.NativeFieldInfoPtr_NavMesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob>.NativeClassPtr, "NavMesh");
                NavMeshDisplacementSystem.NavMeshPositionJob.NativeFieldInfoPtr_DeltaTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob>.NativeClassPtr, "DeltaTime");
                NavMeshDisplacementSystem.NavMeshPositionJob.NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob>.NativeClassPtr, "__TypeHandle");
                NavMeshDisplacementSystem.NavMeshPositionJob.NativeMethodInfoPtr_Execute_Public_Void_byref_DynamicBuffer_1_NavMeshNode_byref_NavMeshPath_byref_LocalTransform_byref_AgentBody_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob>.NativeClassPtr, 100663531);
                NavMeshDisplacementSystem.NavMeshPositionJob.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob>.NativeClassPtr, 100663532);
                NavMeshDisplacementSystem.NavMeshPositionJob.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob>.NativeClassPtr, 100663533);
            }
            
            // Field: ProjectDawn.Navigation.NavMeshQuerySystem+Singleton NavMesh
            public unsafe ProjectDawn.Navigation.NavMeshQuerySystem.Singleton NavMesh {
                // Boxes a copy of the NavMesh singleton found at the field offset; the returned
                // wrapper is detached from the job, so writing through it leaves the job's own
                // copy unchanged.
                get {
                    IntPtr value_ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NavMeshDisplacementSystem.NavMeshPositionJob.NativeFieldInfoPtr_NavMesh));
                    return new ProjectDawn.Navigation.NavMeshQuerySystem.Singleton(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.NavMeshQuerySystem.Singleton>.NativeClassPtr, value_ptr));
                } 
            }
            
            // Field: float DeltaTime
            public unsafe float DeltaTime {
                // Reads the float in place at object pointer plus field offset; no boxing is
                // involved, so the value is current at the moment of the read.
                get {
                    IntPtr value_ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NavMeshDisplacementSystem.NavMeshPositionJob.NativeFieldInfoPtr_DeltaTime));
                    return *(float*)(value_ptr);
                }
                // Writes the float in place. For example, setting 0.016 through one wrapper
                // changes the job's stored DeltaTime for every other wrapper on the same boxed
                // job, and for native code that later reads it.
                set {
                    IntPtr value_ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NavMeshDisplacementSystem.NavMeshPositionJob.NativeFieldInfoPtr_DeltaTime));
                    *(float*) value_ptr = value;
                    
                }
            }
            
            // Field: ProjectDawn.Navigation.NavMeshDisplacementSystem+NavMeshPositionJob+InternalCompilerQueryAndHandleData+TypeHandle __TypeHandle
            public unsafe NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle {
                // Returns a boxed copy of the job's handle set. Changes to the handles inside that
                // copy stay in the copy and do not reach this job.
                get {
                    IntPtr value_ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NavMeshDisplacementSystem.NavMeshPositionJob.NativeFieldInfoPtr___TypeHandle));
                    return new NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, value_ptr));
                } 
            }
            /// <summary>
            /// Adopts an existing native job object by pointer; this is how the boxing getters wrap
            /// the copies they create.
            /// </summary>
            public NavMeshPositionJob(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a fresh native job object of this class.
            /// </summary>
            public NavMeshPositionJob() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Wrapper for the struct that pairs a DefaultQuery with a TypeHandle of component
            /// handles. The query is read and written in place, the handle set comes back as a
            /// copy, and __AssignQueries is the only method of it that can be called from here.
            /// </summary>
            public sealed class InternalCompilerQueryAndHandleData : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field handles for the nested __TypeHandle and for DefaultQuery.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
                private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;
                /// <summary>
                /// Method handles bound by token; __AssignQueries uses the first one, and each of
                /// the others is also looked up in the static constructor by its own token.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
                private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_NavMeshPositionJob_EntityQuery_JobHandle_0;
                private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_NavMeshPositionJob_EntityQuery_JobHandle_byref_SystemState_0;
                private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_NavMeshPositionJob_EntityManager_0;
                
                static InternalCompilerQueryAndHandleData()
                {
                    // Resolved two levels down, under NavMeshPositionJob, whose class pointer
                    // therefore has to be set first.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr);
                    NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
                    NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.NativeFieldInfoPtr_DefaultQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
                    NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663534);
                    NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663535);
                    NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_NavMeshPositionJob_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663536);
                    NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_NavMeshPositionJob_EntityQuery_JobHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663537);
                    NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_NavMeshPositionJob_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663538);
                }
                
                /// <summary>
                /// Invokes the native query-assignment method of this struct with the state, using
                /// the same packing and exception path as the system's OnUpdate.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1378708, XrefRangeEnd = 1378728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void __AssignQueries(ref Unity.Entities.SystemState state)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default(System.IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[(int)1];
                    *ptr = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                // Field: ProjectDawn.Navigation.NavMeshDisplacementSystem+NavMeshPositionJob+InternalCompilerQueryAndHandleData+TypeHandle __TypeHandle
                public unsafe NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle {
                    get {
                        // Same offset arithmetic as the other getters; the handle struct at that
                        // address is boxed into a new, detached wrapper.
                        IntPtr value_ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                        return new NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, value_ptr));
                    } 
                }
                
                // Field: Unity.Entities.EntityQuery DefaultQuery
                public unsafe Unity.Entities.EntityQuery DefaultQuery {
                    // Reads DefaultQuery in place by reinterpreting the field bytes as an
                    // EntityQuery.
                    get {
                        IntPtr value_ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery));
                        return *(Unity.Entities.EntityQuery*)(value_ptr);
                    }
                    // Writes DefaultQuery in place. When this wrapper came from a boxing getter,
                    // the write lands in that copy and not in the struct it was copied from.
                    set {
                        IntPtr value_ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery));
                        *(Unity.Entities.EntityQuery*) value_ptr = value;
                        
                    }
                }
                /// <summary>
                /// Adopts an existing native object by pointer; the system TypeHandle getter uses
                /// this to wrap its boxed copy.
                /// </summary>
                public InternalCompilerQueryAndHandleData(IntPtr pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// Allocates a fresh native instance of this struct.
                /// </summary>
                public InternalCompilerQueryAndHandleData() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr))
                {
                }
                
                /// <summary>
                /// Holds four type handles: a buffer handle for NavMeshNode and component handles
                /// for NavMeshPath, LocalTransform and AgentBody. Two native methods,
                /// __AssignHandles and Update, act on them through the state.
                /// </summary>
                public sealed class TypeHandle : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Field handles for the four type-handle fields, looked up by their full
                    /// native names.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshNode_RW_BufferTypeHandle;
                    private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshPath_RW_ComponentTypeHandle;
                    private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RW_ComponentTypeHandle;
                    private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle;
                    /// <summary>
                    /// Method handles for __AssignHandles and Update.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
                    
                    static TypeHandle()
                    {
                        // This nested type shares its simple name with the system's own
                        // TypeHandle, but the lookup is scoped to
                        // InternalCompilerQueryAndHandleData, so the two resolve to separate
                        // native classes.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr);
                        // Each field name here has to match the native field exactly, prefixes and
                        // suffixes included.
                        NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshNode_RW_BufferTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_NavMeshNode_RW_BufferTypeHandle");
                        NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshPath_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_NavMeshPath_RW_ComponentTypeHandle");
                        NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalTransform_RW_ComponentTypeHandle");
                        NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle");
                        NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100663539);
                        NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100663540);
                    }
                    
                    /// <summary>
                    /// Invokes the native __AssignHandles with the state through the one-slot
                    /// argument array, then rethrows any native exception.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1378682, XrefRangeEnd = 1378694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void __AssignHandles(ref Unity.Entities.SystemState state)
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default(System.IntPtr);
                        IntPtr* ptr = stackalloc IntPtr[(int)1];
                        *ptr = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    /// <summary>
                    /// Invokes the native Update with the state; the state is passed by pointer
                    /// into its boxed storage, so anything Update writes into it is visible to the
                    /// caller afterwards.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1378706, RefRangeEnd = 1378708, XrefRangeStart = 1378694, XrefRangeEnd = 1378706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void Update(ref Unity.Entities.SystemState state)
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default(System.IntPtr);
                        IntPtr* ptr = stackalloc IntPtr[(int)1];
                        *ptr = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    // Field: Unity.Entities.BufferTypeHandle<ProjectDawn.Navigation.NavMeshNode> __ProjectDawn_Navigation_NavMeshNode_RW_BufferTypeHandle
                    public unsafe Unity.Entities.BufferTypeHandle<ProjectDawn.Navigation.NavMeshNode> __ProjectDawn_Navigation_NavMeshNode_RW_BufferTypeHandle {
                        // Boxes the handle using the class pointer stored for the closed generic
                        // type BufferTypeHandle<NavMeshNode>, not the open generic, so that store
                        // entry must describe that exact instantiation.
                        get {
                            IntPtr value_ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshNode_RW_BufferTypeHandle));
                            return new Unity.Entities.BufferTypeHandle<ProjectDawn.Navigation.NavMeshNode>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.BufferTypeHandle<ProjectDawn.Navigation.NavMeshNode>>.NativeClassPtr, value_ptr));
                        } 
                    }
                    
                    // Field: Unity.Entities.ComponentTypeHandle<ProjectDawn.Navigation.NavMeshPath> __ProjectDawn_Navigation_NavMeshPath_RW_ComponentTypeHandle
                    public unsafe Unity.Entities.ComponentTypeHandle<ProjectDawn.Navigation.NavMeshPath> __ProjectDawn_Navigation_NavMeshPath_RW_ComponentTypeHandle {
                        // Same pattern for ComponentTypeHandle<NavMeshPath>: a boxed copy whose
                        // class comes from the closed generic's store entry.
                        get {
                            IntPtr value_ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshPath_RW_ComponentTypeHandle));
                            return new Unity.Entities.ComponentTypeHandle<ProjectDawn.Navigation.NavMeshPath>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<ProjectDawn.Navigation.NavMeshPath>>.NativeClassPtr, value_ptr));
                        } 
                    }
                    
                    // Field: Unity.Entities.ComponentTypeHandle<Unity.Transforms.LocalTransform> __Unity_Transforms_LocalTransform_RW_ComponentTypeHandle
                    public unsafe Unity.Entities.ComponentTypeHandle<Unity.Transforms.LocalTransform> __Unity_Transforms_LocalTransform_RW_ComponentTypeHandle {
                        // Boxed copy of the LocalTransform component handle, built with the class
                        // pointer of ComponentTypeHandle<LocalTransform>.
                        get {
                            IntPtr value_ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RW_ComponentTypeHandle));
                            return new Unity.Entities.ComponentTypeHandle<Unity.Transforms.LocalTransform>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<Unity.Transforms.LocalTransform>>.NativeClassPtr, value_ptr));
                        } 
                    }
                    
                    // Field: Unity.Entities.ComponentTypeHandle<ProjectDawn.Navigation.AgentBody> __ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle
                    public unsafe Unity.Entities.ComponentTypeHandle<ProjectDawn.Navigation.AgentBody> __ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle {
                        // Boxed copy of the AgentBody component handle, built with the class
                        // pointer of ComponentTypeHandle<AgentBody>.
                        get {
                            IntPtr value_ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle));
                            return new Unity.Entities.ComponentTypeHandle<ProjectDawn.Navigation.AgentBody>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<ProjectDawn.Navigation.AgentBody>>.NativeClassPtr, value_ptr));
                        } 
                    }
                    /// <summary>
                    /// Adopts an existing native handle struct by pointer; the job and query-data
                    /// getters wrap their copies this way.
                    /// </summary>
                    public TypeHandle(IntPtr pointer) : base(pointer)
                    {
                    }
                    
                    /// <summary>
                    /// Allocates a fresh native instance of this handle struct.
                    /// </summary>
                    public TypeHandle() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr))
                    {
                    }
                }
            }
        }
        
        /// <summary>
        /// The system's own handle struct, holding one InternalCompilerQueryAndHandleData. Reaching
        /// a component handle takes four property reads: system, this struct, the query data, then
        /// its TypeHandle. Each read is a separate boxed copy.
        /// </summary>
        public sealed class TypeHandle : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handle for the single query-and-handle data field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshDisplacementSystem_NavMeshPositionJob_WithDefaultQuery_JobEntityTypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
            
            static TypeHandle()
            {
                // Resolved under the system class; this is a different native class from the
                // TypeHandle nested inside InternalCompilerQueryAndHandleData.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem>.NativeClassPtr, "TypeHandle");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.TypeHandle>.NativeClassPtr);
                // The field name is split into two string literals; they form one constant, so the
                // lookup uses the whole name.
                NavMeshDisplacementSystem.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshDisplacementSystem_NavMeshPositionJob_WithDefaultQuery_JobEntityTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_NavMeshDisplacementSystem_NavMeshPositionJob_WithDefaultQu" +
                        "ery_JobEntityTypeHandle");
                // Method handle for this struct's __AssignHandles, bound by token.
                NavMeshDisplacementSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.TypeHandle>.NativeClassPtr, 100663541);
            }
            
            /// <summary>
            /// Invokes the native __AssignHandles of this handle struct with the state, packed and
            /// checked in the same way as the other one-argument wrappers.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1378810, XrefRangeEnd = 1378812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __AssignHandles(ref Unity.Entities.SystemState state)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                IntPtr* ptr = stackalloc IntPtr[(int)1];
                *ptr = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            // Field: ProjectDawn.Navigation.NavMeshDisplacementSystem+NavMeshPositionJob+InternalCompilerQueryAndHandleData __ProjectDawn_Navigation_NavMeshDisplacementSystem_NavMeshPositionJob_WithDefaultQuery_JobEntityTypeHandle
            public unsafe NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData __ProjectDawn_Navigation_NavMeshDisplacementSystem_NavMeshPositionJob_WithDefaultQuery_JobEntityTypeHandle {
                get {
                    // Boxes a copy of the embedded InternalCompilerQueryAndHandleData. Writing
                    // DefaultQuery through the returned wrapper changes only that copy.
                    IntPtr value_ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NavMeshDisplacementSystem.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshDisplacementSystem_NavMeshPositionJob_WithDefaultQuery_JobEntityTypeHandle));
                    return new NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.NavMeshPositionJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, value_ptr));
                } 
            }
            /// <summary>
            /// Adopts an existing native object by pointer; the system's __TypeHandle getter wraps
            /// its boxed copy this way.
            /// </summary>
            public TypeHandle(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a fresh native instance of this handle struct.
            /// </summary>
            public TypeHandle() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.TypeHandle>.NativeClassPtr))
            {
            }
        }
        
        /// <summary>
        /// Wraps a native multicast delegate taking two pointers. Its native nested name contains a
        /// '$' and so differs from this C# class name, which is why the static constructor looks
        /// the class up by the native name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectDawn.Navigation.NavMeshDisplacementSystem+__codegen__OnUpdate_00000188$PostfixBurstD" +
            "elegate")]
        public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor and Invoke, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            
            static OnUpdatePostfixBurstDelegate()
            {
                // The nested lookup uses the native name, dollar sign included, under the system's
                // class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem>.NativeClassPtr, "__codegen__OnUpdate_00000188$PostfixBurstDelegate");
                NavMeshDisplacementSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663542);
                NavMeshDisplacementSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663543);
            }
            /// <summary>
            /// Adopts an existing native delegate object by pointer.
            /// </summary>
            public OnUpdatePostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Lets any Action&lt;IntPtr, IntPtr&gt; stand where this delegate type is expected;
            /// DelegateSupport.ConvertDelegate builds a native delegate of this class that calls
            /// into the managed action.
            /// </summary>
            public static implicit operator OnUpdatePostfixBurstDelegate(System.Action<System.IntPtr, System.IntPtr> d) {
                return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<NavMeshDisplacementSystem.OnUpdatePostfixBurstDelegate>(d);
            }
            /// <summary>
            /// Combines the two invocation lists natively, then casts the resulting base delegate
            /// back to this wrapper type so the operator can return it typed.
            /// </summary>
            public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b) {
                return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(a, b)).Cast<OnUpdatePostfixBurstDelegate>();
            }
            /// <summary>
            /// Removes b's invocation list from a. For example, subtracting a delegate from itself
            /// leaves an empty list, Remove returns null, and the operator returns null rather than
            /// a wrapper.
            /// </summary>
            public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b) {
                Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
                // Cast is only attempted on a real result, so the empty-list case above passes
                // through as null instead of being cast.
                if (result != null) {
                    result = ((Il2CppSystem.Delegate)result).Cast<OnUpdatePostfixBurstDelegate>();
                }
                return (OnUpdatePostfixBurstDelegate)result;
            }
        }

        /// <summary>
        /// Holds static members only; nothing here creates an instance, and the class is reached
        /// through its static Pointer and GetFunctionPointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectDawn.Navigation.NavMeshDisplacementSystem+__codegen__OnUpdate_00000188$BurstDirect" +
            "Call")]
        public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the static Pointer field and for three static methods, resolved by name
            /// and token.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;
            
            static OnUpdateBurstDirectCall()
            {
                // Looked up by the native nested name with the dollar sign, then initialised
                // natively so the static Pointer field can be read.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem>.NativeClassPtr, "__codegen__OnUpdate_00000188$BurstDirectCall");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.OnUpdateBurstDirectCall>.NativeClassPtr);
                // Static field handle; the Pointer property reads through it without any instance.
                NavMeshDisplacementSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
                NavMeshDisplacementSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663544);
                NavMeshDisplacementSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663545);
                NavMeshDisplacementSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshDisplacementSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663546);
            }
            
            /// <summary>
            /// Invokes the static native GetFunctionPointer and returns the pointer it yields.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1378831, XrefRangeEnd = 1378850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                System.IntPtr exc = default(System.IntPtr);
                IntPtr* ptr = null;
                // The method is static and takes no parameters, so the instance is zero and the
                // argument array is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr) 0, (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the IntPtr boxed as an object; unboxing gives the
                // address of its data, which is then read as an IntPtr.
                return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            // Field: System.IntPtr Pointer
            public static unsafe IntPtr Pointer {
                // Copies the current static value into a local through
                // il2cpp_field_static_get_value; each read fetches the value afresh, and no setter
                // exists.
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)&value);
                    return value;
                }
            }
            /// <summary>
            /// Adopts an existing native object by pointer; nothing else in this class uses an
            /// instance.
            /// </summary>
            public OnUpdateBurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

/*
 * Exposes a Unity Entities steering system that lives in the IL2CPP runtime to managed code by
 * wrapping its native struct and its nested types in Il2CppInterop proxy classes. Each class's
 * static constructor finds its native class pointer and caches handles for the fields and methods
 * it uses. The top-level class is found by assembly, namespace and name, and each nested class
 * through its parent's pointer. Instance methods pass a ref SystemState as a one-slot argument
 * array, invoke the native method on the unboxed value of this, and rethrow any native exception.
 * Field properties add the runtime-reported field offset to the object pointer and then either box
 * a copy of that memory into a new wrapper or read and write it in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Unity.Entities;
using Unity.Transforms;

namespace ProjectDawn.Navigation;

/// <summary>
/// Wraps the native AgentSteeringSystem value type. Each instance holds a pointer to a boxed native
/// value, either one passed in from elsewhere or one freshly allocated by the parameterless
/// constructor.
/// </summary>
public sealed class AgentSteeringSystem : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle to the native __TypeHandle field. The __TypeHandle property asks the runtime for the
    /// field's offset through this handle on every read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    /// <summary>
    /// Handle used by the OnUpdate wrapper to invoke the native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_AgentSteeringJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

    static AgentSteeringSystem()
    {
        // The class is found by assembly file name, namespace and type name. The pointer is stored
        // per wrapper type, which is where the nested types and the boxing calls below look it up.
        Il2CppClassPointerStore<AgentSteeringSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "AgentSteeringSystem");
        // Runs the native class's static initialization before any field or method handle is taken
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentSteeringSystem>.NativeClassPtr);
        // Fields are found by name, whereas the methods below are found by metadata token.
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSteeringSystem>.NativeClassPtr, "__TypeHandle");
        // Each token has to match the metadata of the loaded native assembly for the handle to
        // point at the intended method.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSteeringSystem>.NativeClassPtr, 100663887);
        NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_AgentSteeringJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSteeringSystem>.NativeClassPtr, 100663888);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSteeringSystem>.NativeClassPtr, 100663889);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSteeringSystem>.NativeClassPtr, 100663890);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSteeringSystem>.NativeClassPtr, 100663891);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSteeringSystem>.NativeClassPtr, 100663892);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSteeringSystem>.NativeClassPtr, 100663893);
    }

    /// <summary>
    /// Runs the native OnUpdate on this system value with the given state. The state wrapper is
    /// unboxed, so the native side receives a pointer to the SystemState data itself, as a by-ref
    /// parameter needs. Any writes the native method makes therefore land in that boxed object
    /// rather than in a managed copy.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1382745, RefRangeEnd = 1382748, XrefRangeStart = 1382739, XrefRangeEnd = 1382745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe void OnUpdate(ref SystemState state)
    {
        // Checks up front that this wrapper refers to a native object. The returned pointer is
        // discarded because the same conversion is done again in the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object pointer. It stays zero when the call completes
        // normally.
        nint value = 0;
        // The argument array is one stack slot wide, matching the single SystemState parameter.
        void* ptr = stackalloc nint[1];
        *(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // This is unboxed so that the native instance method gets a pointer to the struct's data,
        // which is what a value-type method expects. The returned object is ignored because the
        // method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
        // A nonzero exception pointer is turned into a thrown managed exception. Otherwise the
        // call simply returns.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards to the native __AssignQueries using the same one-argument, unboxed-state pattern as
    /// OnUpdate.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void __AssignQueries(ref SystemState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = 0;
        void* ptr = stackalloc nint[1];
        *(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards to the native OnCreateForCompiler using the same pattern. As with the other
    /// wrappers, the SystemState is passed by pointer, so any changes the native side makes show up
    /// in the caller's state object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1382752, XrefRangeEnd = 1382757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnCreateForCompiler(ref SystemState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = 0;
        void* ptr = stackalloc nint[1];
        *(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object pointer. Nothing is allocated or copied.
    /// </summary>
    public AgentSteeringSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance of this class and wraps it.
    /// </summary>
    public AgentSteeringSystem()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentSteeringSystem>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Returns a new wrapper around a boxed copy of this system's __TypeHandle field. Any change
    /// made through the returned wrapper does not reach the field.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            // Field address is the object pointer plus the runtime offset. For example, an object
            // at address A with a reported offset of 16 has the field data starting at A+16.
            nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
            // il2cpp_value_box copies the bytes at that address into a new box of the TypeHandle
            // class, so the result is a snapshot of the field.
            return new TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Wraps the native job struct nested inside AgentSteeringSystem. Its __TypeHandle holds the
    /// per-job query and handle data.
    /// </summary>
    public sealed class AgentSteeringJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle to the job's own __TypeHandle field. Its type is
        /// InternalCompilerQueryAndHandleData.TypeHandle, not the system's TypeHandle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___TypeHandle;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_AgentBody_byref_AgentSteering_byref_LocalTransform_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        static AgentSteeringJob()
        {
            // Nested types are looked up by simple name under the parent's class pointer, so
            // AgentSteeringSystem's pointer has to be stored first.
            Il2CppClassPointerStore<AgentSteeringJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentSteeringSystem>.NativeClassPtr, "AgentSteeringJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentSteeringJob>.NativeClassPtr);
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSteeringJob>.NativeClassPtr, "__TypeHandle");
            NativeMethodInfoPtr_Execute_Public_Void_byref_AgentBody_byref_AgentSteering_byref_LocalTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSteeringJob>.NativeClassPtr, 100663894);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSteeringJob>.NativeClassPtr, 100663895);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSteeringJob>.NativeClassPtr, 100663896);
        }

        public AgentSteeringJob(IntPtr pointer)
            : base(pointer)
        {
        }

        public AgentSteeringJob()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentSteeringJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Returns a boxed copy of the job's handle data, typed as the nested
        /// InternalCompilerQueryAndHandleData.TypeHandle.
        /// </summary>
        public unsafe InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle
        {
            get
            {
                // Same offset arithmetic as the system's __TypeHandle, but using this job's field
                // handle.
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
                return new InternalCompilerQueryAndHandleData.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Wraps the native struct that pairs a TypeHandle with a DefaultQuery entity query. The
        /// system's TypeHandle stores one of these structs as its field.
        /// </summary>
        public sealed class InternalCompilerQueryAndHandleData : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___TypeHandle;

            /// <summary>
            /// Handle for DefaultQuery. The property reads and writes this field directly in native
            /// memory instead of boxing it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_DefaultQuery;

            private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_AgentSteeringJob_EntityQuery_JobHandle_0;

            private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_AgentSteeringJob_EntityQuery_JobHandle_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_AgentSteeringJob_EntityManager_0;

            static InternalCompilerQueryAndHandleData()
            {
                // Resolved two levels deep, through AgentSteeringJob's class pointer, which in
                // turn depends on AgentSteeringSystem's.
                Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentSteeringJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
                NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
                NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
                NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663897);
                NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663898);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_AgentSteeringJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663899);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_AgentSteeringJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663900);
                NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_AgentSteeringJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663901);
            }

            /// <summary>
            /// Forwards to this struct's own native __AssignQueries, passing the state by pointer
            /// as in the other wrappers.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1382591, XrefRangeEnd = 1382605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void __AssignQueries(ref SystemState state)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = 0;
                void* ptr = stackalloc nint[1];
                *(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            public InternalCompilerQueryAndHandleData(IntPtr pointer)
                : base(pointer)
            {
            }

            public InternalCompilerQueryAndHandleData()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Inside this class the name TypeHandle resolves to the nested
            /// InternalCompilerQueryAndHandleData.TypeHandle, because C# finds the innermost nested
            /// type first. This property therefore returns a boxed copy of that type.
            /// </summary>
            public unsafe TypeHandle __TypeHandle
            {
                get
                {
                    nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
                    return new TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Unlike the boxed properties, DefaultQuery accesses the EntityQuery struct's bytes at
            /// the field address directly.
            /// </summary>
            public unsafe EntityQuery DefaultQuery
            {
                get
                {
                    nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery);
                    // Dereferencing returns a copy of the query struct taken at the moment of the
                    // read.
                    return *(EntityQuery*)(void*)value;
                }
                // The setter writes straight into this boxed object's native memory. Native code
                // reading this same object sees the new query, but other copies of the struct do
                // not.
                set
                {
                    *(EntityQuery*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery)) = value;
                }
            }

            /// <summary>
            /// Wraps the native handle bundle holding three component type handles, for AgentBody,
            /// AgentSteering and LocalTransform.
            /// </summary>
            public sealed class TypeHandle : Il2CppSystem.ValueType
            {
                /// <summary>
                /// One handle is cached per component field. Each matching property reads the
                /// field's offset through its handle.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle;

                private static readonly nint NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSteering_RO_ComponentTypeHandle;

                private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle;

                private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

                private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                static TypeHandle()
                {
                    // Resolved under InternalCompilerQueryAndHandleData. The outer TypeHandle has
                    // the same simple name but is found under AgentSteeringSystem, so the two
                    // names map to different native classes.
                    Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                    NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle");
                    NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSteering_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentSteering_RO_ComponentTypeHandle");
                    NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalTransform_RO_ComponentTypeHandle");
                    NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663902);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663903);
                }

                /// <summary>
                /// Forwards to the native __AssignHandles with the state passed by pointer.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1382571, XrefRangeEnd = 1382580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe void __AssignHandles(ref SystemState state)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = 0;
                    void* ptr = stackalloc nint[1];
                    *(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                }

                /// <summary>
                /// Forwards to the native Update. The changes it makes to this struct's handles
                /// land in the boxed native object this wrapper points to.
                /// </summary>
                [CachedScanResults(RefRangeStart = 1382589, RefRangeEnd = 1382591, XrefRangeStart = 1382580, XrefRangeEnd = 1382589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(2)]
                public unsafe void Update(ref SystemState state)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = 0;
                    void* ptr = stackalloc nint[1];
                    *(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                }

                public TypeHandle(IntPtr pointer)
                    : base(pointer)
                {
                }

                public TypeHandle()
                    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Returns a boxed copy of the AgentBody component type handle.
                /// </summary>
                public unsafe ComponentTypeHandle<AgentBody> __ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle
                {
                    get
                    {
                        nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle);
                        // Boxing uses the class pointer stored for this particular generic
                        // instance, ComponentTypeHandle<AgentBody>.
                        return new ComponentTypeHandle<AgentBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<AgentBody>>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// Returns a boxed copy of the AgentSteering component type handle, using the same
                /// offset-and-box steps.
                /// </summary>
                public unsafe ComponentTypeHandle<AgentSteering> __ProjectDawn_Navigation_AgentSteering_RO_ComponentTypeHandle
                {
                    get
                    {
                        nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSteering_RO_ComponentTypeHandle);
                        return new ComponentTypeHandle<AgentSteering>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<AgentSteering>>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// Returns a boxed copy of the LocalTransform component type handle, using the same
                /// offset-and-box steps.
                /// </summary>
                public unsafe ComponentTypeHandle<LocalTransform> __Unity_Transforms_LocalTransform_RO_ComponentTypeHandle
                {
                    get
                    {
                        nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle);
                        return new ComponentTypeHandle<LocalTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<LocalTransform>>.NativeClassPtr, value));
                    }
                }
            }
        }
    }

    /// <summary>
    /// Wraps the system-level handle struct. Its single field stores an
    /// AgentSteeringJob.InternalCompilerQueryAndHandleData value.
    /// </summary>
    public sealed class TypeHandle : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSteeringSystem_AgentSteeringJob_WithDefaultQuery_JobEntityTypeHandle;

        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        static TypeHandle()
        {
            // The name "TypeHandle" is looked up under AgentSteeringSystem's pointer, which
            // distinguishes this class from the TypeHandle nested under
            // InternalCompilerQueryAndHandleData.
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentSteeringSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSteeringSystem_AgentSteeringJob_WithDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentSteeringSystem_AgentSteeringJob_WithDefaultQuery_JobEntityTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663904);
        }

        /// <summary>
        /// Forwards to the native __AssignHandles for the system-level handles, following the same
        /// calling pattern.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1382674, XrefRangeEnd = 1382676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void __AssignHandles(ref SystemState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = 0;
            void* ptr = stackalloc nint[1];
            *(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public TypeHandle(IntPtr pointer)
            : base(pointer)
        {
        }

        public TypeHandle()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Returns a boxed copy of the stored query-and-handle data. For example, setting
        /// DefaultQuery on the returned wrapper changes only that copy, not this TypeHandle's
        /// field.
        /// </summary>
        public unsafe AgentSteeringJob.InternalCompilerQueryAndHandleData __ProjectDawn_Navigation_AgentSteeringSystem_AgentSteeringJob_WithDefaultQuery_JobEntityTypeHandle
        {
            get
            {
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSteeringSystem_AgentSteeringJob_WithDefaultQuery_JobEntityTypeHandle);
                return new AgentSteeringJob.InternalCompilerQueryAndHandleData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AgentSteeringJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, value));
            }
        }
    }

    /// <summary>
    /// Wraps a native delegate type that takes two pointer arguments. The attribute records the
    /// nested native type name that the static constructor looks up.
    /// </summary>
    [ObfuscatedName("ProjectDawn.Navigation.AgentSteeringSystem+__codegen__OnUpdate_000003F9$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        static OnUpdatePostfixBurstDelegate()
        {
            // The nested type is found by the same full string the attribute carries.
            Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentSteeringSystem>.NativeClassPtr, "__codegen__OnUpdate_000003F9$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663905);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663906);
        }

        public OnUpdatePostfixBurstDelegate(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Action&lt;IntPtr, IntPtr&gt; into a native delegate of this type.
        /// Invoking the result from native code calls the managed action.
        /// </summary>
        public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> d)
        {
            return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(d);
        }

        /// <summary>
        /// Delegate.Combine joins the invocation lists of a and b, and the result is cast back to
        /// this wrapper type.
        /// </summary>
        public unsafe static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<OnUpdatePostfixBurstDelegate>();
        }

        public unsafe static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
        {
            // Remove returns null when nothing remains. For example, a delegate with one target
            // minus that same target gives null, which the ?. passes through instead of casting.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<OnUpdatePostfixBurstDelegate>();
        }
    }

    /// <summary>
    /// Wraps a native class that is only used through static members. It exposes a function pointer
    /// lookup and the static Pointer field.
    /// </summary>
    [ObfuscatedName("ProjectDawn.Navigation.AgentSteeringSystem+__codegen__OnUpdate_000003F9$BurstDirectCall")]
    public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Pointer;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        static OnUpdateBurstDirectCall()
        {
            // Resolved as a nested type of AgentSteeringSystem by its full nested name.
            Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentSteeringSystem>.NativeClassPtr, "__codegen__OnUpdate_000003F9$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663907);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663908);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663909);
        }

        /// <summary>
        /// Calls the native static method that returns a function pointer and hands that pointer
        /// back as an IntPtr.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1382695, XrefRangeEnd = 1382714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            nint value = 0;
            void* value2 = null;
            // The instance is zero because the method is static, and the argument array is null
            // because the method takes no parameters.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)value2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The native IntPtr comes back boxed. Unboxing gives a pointer to its data, which is
            // then read as an IntPtr.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        public OnUpdateBurstDirectCall(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static Pointer field fresh on every access, with no caching on the
        /// managed side.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                IntPtr dest = default(IntPtr);
                // The runtime copies the static field's value into dest through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &dest);
                return dest;
            }
        }
    }
}

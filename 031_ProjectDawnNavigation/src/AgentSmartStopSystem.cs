/*
 * Gives managed code access to a native IL2CPP struct, AgentSmartStopSystem, and the types nested
 * in it: a chunk job, a per-entity action, query and handle holders, and delegate and direct-call
 * holders for OnCreate and OnUpdate. Each type's static constructor first stores its native class
 * pointer and then resolves field and method handles against it, so a nested type needs its
 * parent's pointer stored before its own lookup can work. Methods pass their arguments as
 * pointers, run the native method through il2cpp_runtime_invoke and rethrow any native exception.
 * Properties read or write native memory at the object's address plus a field offset.
 */
using Unity.Burst;
using Unity.Entities;
using Unity.Transforms;

namespace ProjectDawn.Navigation
{
    /// <summary>
    /// Wrapper over a native value type. Because the base is Il2CppSystem.ValueType, each instance
    /// call unboxes the wrapper to reach the struct's data before invoking. Every property
    /// recomputes its address from the wrapper's native pointer, so each access reads or writes
    /// native memory anew.
    /// </summary>
    public sealed class AgentSmartStopSystem : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle for m_SmartStopLookup, set once by the static constructor. The
        /// property of the same name turns it into a byte offset on every read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_SmartStopLookup;

        /// <summary>
        /// Handle for the __TypeHandle field. It is used only to find that field's offset when the
        /// __TypeHandle property is read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___TypeHandle;

        /// <summary>
        /// Handle for the stored EntityQuery field. Both the getter and the setter resolve the
        /// offset from it on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___query_1064947128_0;

        /// <summary>
        /// The method handles below are resolved by token in the static constructor. Each wrapper
        /// method passes its own handle to il2cpp_runtime_invoke. Static field access triggers the
        /// static constructor first, so the handles are resolved before any wrapper call uses them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

        /// <summary>
        /// Handle used by the OnUpdate wrapper below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly nint NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_AgentSmartStopJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

        /// <summary>
        /// Handle behind the system-level __AssignQueries wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

        /// <summary>
        /// Runs once before the type is first used. Order matters here: the class pointer must be
        /// stored and the native class initialized before any field or method handle is requested,
        /// because every later lookup takes that pointer as its first argument.
        /// </summary>
        static AgentSmartStopSystem()
        {
            // Looks the class up by assembly file, namespace and name, and stores the pointer in
            // the shared generic store. Nested types read it from there when they call
            // GetIl2CppNestedType to find themselves.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "AgentSmartStopSystem");

            // Initializes the native class so its static data is ready before handles are taken or
            // instances are made.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem>.NativeClassPtr);

            // Field handles are looked up by native field name, so each string must match the
            // native field exactly, including leading underscores and numeric suffixes.
            ProjectDawn.Navigation.AgentSmartStopSystem.NativeFieldInfoPtr_m_SmartStopLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem>.NativeClassPtr, "m_SmartStopLookup");

            ProjectDawn.Navigation.AgentSmartStopSystem.NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem>.NativeClassPtr, "__TypeHandle");

            ProjectDawn.Navigation.AgentSmartStopSystem.NativeFieldInfoPtr___query_1064947128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem>.NativeClassPtr, "__query_1064947128_0");

            // Methods are resolved by metadata token, not by name. Each token is tied to one
            // method of this class, and each is stored in the field named after that method.
            ProjectDawn.Navigation.AgentSmartStopSystem.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem>.NativeClassPtr, 100663731);

            ProjectDawn.Navigation.AgentSmartStopSystem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem>.NativeClassPtr, 100663732);

            ProjectDawn.Navigation.AgentSmartStopSystem.NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_AgentSmartStopJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem>.NativeClassPtr, 100663733);

            ProjectDawn.Navigation.AgentSmartStopSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem>.NativeClassPtr, 100663734);

            ProjectDawn.Navigation.AgentSmartStopSystem.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem>.NativeClassPtr, 100663735);

            ProjectDawn.Navigation.AgentSmartStopSystem.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem>.NativeClassPtr, 100663736);

            ProjectDawn.Navigation.AgentSmartStopSystem.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem>.NativeClassPtr, 100663737);

            ProjectDawn.Navigation.AgentSmartStopSystem.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem>.NativeClassPtr, 100663738);

            ProjectDawn.Navigation.AgentSmartStopSystem.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem>.NativeClassPtr, 100663739);

            ProjectDawn.Navigation.AgentSmartStopSystem.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem>.NativeClassPtr, 100663740);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1381106, XrefRangeEnd = 1381109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCreate(ref Unity.Entities.SystemState state)
        {
            // The result is discarded. The call is made only for its not-null check on the
            // wrapper, before any argument is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, from the invoke. It stays zero when
            // the call completes without throwing.
            var exc = System.IntPtr.Zero;
            // A single slot for the one ref parameter. Stack memory needs no freeing and is
            // released when the method returns.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The ref SystemState is passed as the address of its unboxed data, which is the form
            // the native side expects for a by-reference struct argument.
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            // For a method on a value type, the instance argument is the unboxed data address of
            // this, not the boxed object itself.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectDawn.Navigation.AgentSmartStopSystem.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            // Turns a non-zero exception pointer into a managed exception, so a failure inside
            // native OnCreate surfaces to the caller at this point.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1381124, RefRangeEnd = 1381127, XrefRangeStart = 1381109, XrefRangeEnd = 1381124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUpdate(ref Unity.Entities.SystemState state)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectDawn.Navigation.AgentSmartStopSystem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            // An exception thrown inside native OnUpdate is raised here, after the native call has
            // already returned through il2cpp_runtime_invoke.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1381129, XrefRangeEnd = 1381138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __AssignQueries(ref Unity.Entities.SystemState state)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectDawn.Navigation.AgentSmartStopSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1381138, XrefRangeEnd = 1381141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCreateForCompiler(ref Unity.Entities.SystemState state)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectDawn.Navigation.AgentSmartStopSystem.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything. The
        /// pointer must refer to an object of this class, because every property adds this class's
        /// field offsets to it.
        /// </summary>
        public AgentSmartStopSystem(System.IntPtr pointer) : base(pointer)
        {
            return;
        }

        /// <summary>
        /// Allocates a fresh native object of this class. The class pointer is read inside the
        /// base-constructor argument, which is evaluated after the static constructor has run, so
        /// the pointer is already set.
        /// </summary>
        public AgentSmartStopSystem() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem>.NativeClassPtr))
        {
            return;
        }

        /// <summary>
        /// Read-only. The getter boxes the lookup found at the field address into a new
        /// ComponentLookup wrapper. There is no setter, so this wrapper cannot replace the field.
        /// </summary>
        public unsafe Unity.Entities.ComponentLookup<ProjectDawn.Navigation.AgentSmartStop> m_SmartStopLookup
        {
            get
            {
                // Address arithmetic: with the object at address A and a field offset of 24,
                // valuePtr is A + 24. The offset is requested from the runtime on every read.
                var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.NativeFieldInfoPtr_m_SmartStopLookup);
                // il2cpp_value_box is given the class of ComponentLookup<AgentSmartStop> and the
                // field address, and the boxed object it yields is held by the new wrapper.
                return new Unity.Entities.ComponentLookup<ProjectDawn.Navigation.AgentSmartStop>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectDawn.Navigation.AgentSmartStop>>.NativeClassPtr, new System.IntPtr(valuePtr)));
            }
        }

        /// <summary>
        /// Read-only property for the system's TypeHandle struct, built the same way from its field
        /// address.
        /// </summary>
        public unsafe ProjectDawn.Navigation.AgentSmartStopSystem.TypeHandle __TypeHandle
        {
            get
            {
                var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.NativeFieldInfoPtr___TypeHandle);
                return new ProjectDawn.Navigation.AgentSmartStopSystem.TypeHandle(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.TypeHandle>.NativeClassPtr, new System.IntPtr(valuePtr)));
            }
        }

        /// <summary>
        /// The EntityQuery is read and written as raw memory at the field address, with no boxing.
        /// The managed EntityQuery must therefore have the same layout as the native one.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery __query_1064947128_0
        {
            get
            {
                var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.NativeFieldInfoPtr___query_1064947128_0);
                // Dereferencing returns a managed copy. Changing that copy leaves the native field
                // as it was, so writes must go through the setter.
                return *(Unity.Entities.EntityQuery*)valuePtr;
            }
            set
            {
                // Writes the new query straight into the native field. Nothing else in the wrapper
                // is updated alongside it.
                var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.NativeFieldInfoPtr___query_1064947128_0);
                *(Unity.Entities.EntityQuery*)valuePtr = value;
            }
        }

        /// <summary>
        /// Wrapper for the job struct nested in the system. Its class is found through the parent's
        /// class pointer, so it resolves only once AgentSmartStopSystem's pointer has been stored.
        /// </summary>
        public sealed class AgentSmartStopJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handle for Spatial, a singleton of AgentSpatialPartitioningSystem, exposed
            /// through a read-only property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Spatial;

            private static readonly nint NativeFieldInfoPtr_SmartStopLookup;

            /// <summary>
            /// Handle for the float DeltaTime, the only job field here with both a getter and a
            /// setter.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_DeltaTime;

            /// <summary>
            /// Handle for the job's own __TypeHandle, whose type is the TypeHandle nested in
            /// InternalCompilerQueryAndHandleData.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___TypeHandle;

            private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_Entity_byref_AgentBody_byref_GiveUpStopTimer_byref_AgentSmartStop_byref_LocalTransform_0;

            private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            /// <summary>
            /// Follows the same order as the parent: nested class pointer, class initialization,
            /// then field and method handles.
            /// </summary>
            static AgentSmartStopJob()
            {
                // Finds the nested type by its simple name inside the parent's native class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem>.NativeClassPtr, "AgentSmartStopJob");

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob>.NativeClassPtr);

                ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.NativeFieldInfoPtr_Spatial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob>.NativeClassPtr, "Spatial");

                // Field names are matched exactly against the job's native fields.
                ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.NativeFieldInfoPtr_SmartStopLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob>.NativeClassPtr, "SmartStopLookup");

                ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.NativeFieldInfoPtr_DeltaTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob>.NativeClassPtr, "DeltaTime");

                ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob>.NativeClassPtr, "__TypeHandle");

                ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.NativeMethodInfoPtr_Execute_Public_Void_Entity_byref_AgentBody_byref_GiveUpStopTimer_byref_AgentSmartStop_byref_LocalTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob>.NativeClassPtr, 100663741);

                ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob>.NativeClassPtr, 100663742);

                ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob>.NativeClassPtr, 100663743);
            }

            public AgentSmartStopJob(System.IntPtr pointer) : base(pointer)
            {
                return;
            }

            /// <summary>
            /// Allocates a new native job object. As with the parent, only this wrapper's own class
            /// pointer is needed.
            /// </summary>
            public AgentSmartStopJob() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob>.NativeClassPtr))
            {
                return;
            }

            /// <summary>
            /// Read-only. The Spatial singleton is boxed from its field address into a wrapper of
            /// its own type.
            /// </summary>
            public unsafe ProjectDawn.Navigation.AgentSpatialPartitioningSystem.Singleton Spatial
            {
                get
                {
                    var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.NativeFieldInfoPtr_Spatial);
                    return new ProjectDawn.Navigation.AgentSpatialPartitioningSystem.Singleton(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSpatialPartitioningSystem.Singleton>.NativeClassPtr, new System.IntPtr(valuePtr)));
                }
            }

            /// <summary>
            /// Read-only wrapper around the job's lookup field, built the same way as the system's
            /// lookup.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<ProjectDawn.Navigation.AgentSmartStop> SmartStopLookup
            {
                get
                {
                    var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.NativeFieldInfoPtr_SmartStopLookup);
                    return new Unity.Entities.ComponentLookup<ProjectDawn.Navigation.AgentSmartStop>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectDawn.Navigation.AgentSmartStop>>.NativeClassPtr, new System.IntPtr(valuePtr)));
                }
            }

            /// <summary>
            /// DeltaTime is a plain float, read or written in place at its field offset.
            /// </summary>
            public unsafe float DeltaTime
            {
                get
                {
                    var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.NativeFieldInfoPtr_DeltaTime);
                    // Reads the four bytes at the field address as a float.
                    return *(float*)valuePtr;
                }
                set
                {
                    var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.NativeFieldInfoPtr_DeltaTime);
                    *(float*)valuePtr = value;
                }
            }

            /// <summary>
            /// Read-only property for the job's TypeHandle struct, boxed from its field address.
            /// </summary>
            public unsafe ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle
            {
                get
                {
                    var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.NativeFieldInfoPtr___TypeHandle);
                    return new ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, new System.IntPtr(valuePtr)));
                }
            }

            /// <summary>
            /// Wrapper for a struct nested in the job. Its entity, body, smart-stop data, transform
            /// and two bool flags can be read and written in place, while its lookup field is
            /// read-only.
            /// </summary>
            public sealed class FindTargetAction : Il2CppSystem.ValueType
            {
                /// <summary>
                /// The handles below cover each field and are all resolved in the static
                /// constructor.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_SmartStopLookup;

                private static readonly nint NativeFieldInfoPtr_Entity;

                private static readonly nint NativeFieldInfoPtr_Body;

                private static readonly nint NativeFieldInfoPtr_SmartStop;

                private static readonly nint NativeFieldInfoPtr_Transform;

                private static readonly nint NativeFieldInfoPtr_Stop;

                private static readonly nint NativeFieldInfoPtr_Accumulate;

                /// <summary>
                /// Handle for the native Execute method that takes an entity, a body, a shape and a
                /// transform.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Entity_AgentBody_AgentShape_LocalTransform_0;

                /// <summary>
                /// Needs AgentSmartStopJob's class pointer to be set first, because the nested
                /// lookup starts from it.
                /// </summary>
                static FindTargetAction()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob>.NativeClassPtr, "FindTargetAction");

                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction>.NativeClassPtr);

                    ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction.NativeFieldInfoPtr_SmartStopLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction>.NativeClassPtr, "SmartStopLookup");

                    ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction.NativeFieldInfoPtr_Entity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction>.NativeClassPtr, "Entity");

                    ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction.NativeFieldInfoPtr_Body = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction>.NativeClassPtr, "Body");

                    ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction.NativeFieldInfoPtr_SmartStop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction>.NativeClassPtr, "SmartStop");

                    ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction.NativeFieldInfoPtr_Transform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction>.NativeClassPtr, "Transform");

                    ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction.NativeFieldInfoPtr_Stop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction>.NativeClassPtr, "Stop");

                    ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction.NativeFieldInfoPtr_Accumulate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction>.NativeClassPtr, "Accumulate");

                    ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Entity_AgentBody_AgentShape_LocalTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction>.NativeClassPtr, 100663744);
                }

                /// <summary>
                /// Wraps an existing native action at the given address. Field offsets are applied
                /// to this pointer.
                /// </summary>
                public FindTargetAction(System.IntPtr pointer) : base(pointer)
                {
                    return;
                }

                public FindTargetAction() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction>.NativeClassPtr))
                {
                    return;
                }

                /// <summary>
                /// Read-only lookup property, boxed from its field address like the job's own
                /// lookup.
                /// </summary>
                public unsafe Unity.Entities.ComponentLookup<ProjectDawn.Navigation.AgentSmartStop> SmartStopLookup
                {
                    get
                    {
                        var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction.NativeFieldInfoPtr_SmartStopLookup);
                        return new Unity.Entities.ComponentLookup<ProjectDawn.Navigation.AgentSmartStop>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectDawn.Navigation.AgentSmartStop>>.NativeClassPtr, new System.IntPtr(valuePtr)));
                    }
                }

                /// <summary>
                /// Entity is accessed as raw memory at its offset. The getter returns a copy and
                /// the setter overwrites the native bytes.
                /// </summary>
                public unsafe Unity.Entities.Entity Entity
                {
                    get
                    {
                        var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction.NativeFieldInfoPtr_Entity);
                        return *(Unity.Entities.Entity*)valuePtr;
                    }
                    set
                    {
                        var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction.NativeFieldInfoPtr_Entity);
                        *(Unity.Entities.Entity*)valuePtr = value;
                    }
                }

                /// <summary>
                /// AgentBody is accessed as raw memory, so the managed AgentBody layout must match
                /// the native one byte for byte.
                /// </summary>
                public unsafe ProjectDawn.Navigation.AgentBody Body
                {
                    get
                    {
                        var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction.NativeFieldInfoPtr_Body);
                        return *(ProjectDawn.Navigation.AgentBody*)valuePtr;
                    }
                    set
                    {
                        var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction.NativeFieldInfoPtr_Body);
                        *(ProjectDawn.Navigation.AgentBody*)valuePtr = value;
                    }
                }

                /// <summary>
                /// AgentSmartStop is read and written the same way. Setting it replaces all of the
                /// struct's bytes in native memory.
                /// </summary>
                public unsafe ProjectDawn.Navigation.AgentSmartStop SmartStop
                {
                    get
                    {
                        var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction.NativeFieldInfoPtr_SmartStop);
                        return *(ProjectDawn.Navigation.AgentSmartStop*)valuePtr;
                    }
                    set
                    {
                        var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction.NativeFieldInfoPtr_SmartStop);
                        *(ProjectDawn.Navigation.AgentSmartStop*)valuePtr = value;
                    }
                }

                /// <summary>
                /// The Unity.Transforms LocalTransform is copied in and out whole through the
                /// pointer.
                /// </summary>
                public unsafe Unity.Transforms.LocalTransform Transform
                {
                    get
                    {
                        var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction.NativeFieldInfoPtr_Transform);
                        return *(Unity.Transforms.LocalTransform*)valuePtr;
                    }
                    set
                    {
                        var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction.NativeFieldInfoPtr_Transform);
                        *(Unity.Transforms.LocalTransform*)valuePtr = value;
                    }
                }

                /// <summary>
                /// Read and written as one C# bool at its field offset.
                /// </summary>
                public unsafe bool Stop
                {
                    get
                    {
                        var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction.NativeFieldInfoPtr_Stop);
                        return *(bool*)valuePtr;
                    }
                    set
                    {
                        var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction.NativeFieldInfoPtr_Stop);
                        *(bool*)valuePtr = value;
                    }
                }

                /// <summary>
                /// Second flag, accessed exactly like Stop.
                /// </summary>
                public unsafe bool Accumulate
                {
                    get
                    {
                        var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction.NativeFieldInfoPtr_Accumulate);
                        return *(bool*)valuePtr;
                    }
                    set
                    {
                        var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.FindTargetAction.NativeFieldInfoPtr_Accumulate);
                        *(bool*)valuePtr = value;
                    }
                }
            }

            /// <summary>
            /// Wrapper for the holder that carries the job's TypeHandle and DefaultQuery. Among its
            /// methods, only __AssignQueries is exposed as a wrapper here.
            /// </summary>
            public sealed class InternalCompilerQueryAndHandleData : Il2CppSystem.ValueType
            {
                private static readonly nint NativeFieldInfoPtr___TypeHandle;

                /// <summary>
                /// Handle for DefaultQuery, the only field of this holder with a setter.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_DefaultQuery;

                private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

                private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_AgentSmartStopJob_EntityQuery_JobHandle_0;

                private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_AgentSmartStopJob_EntityQuery_JobHandle_byref_SystemState_0;

                private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_AgentSmartStopJob_EntityManager_0;

                /// <summary>
                /// Resolves against the job's class pointer, so the job's static constructor must
                /// already have stored it.
                /// </summary>
                static InternalCompilerQueryAndHandleData()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");

                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData>.NativeClassPtr);

                    ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");

                    // The query field is named DefaultQuery natively, and the string must match
                    // that name.
                    ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.NativeFieldInfoPtr_DefaultQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");

                    ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663745);

                    ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663746);

                    ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_AgentSmartStopJob_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663747);

                    ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_AgentSmartStopJob_EntityQuery_JobHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663748);

                    ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_AgentSmartStopJob_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663749);
                }

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380862, XrefRangeEnd = 1380882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void __AssignQueries(ref Unity.Entities.SystemState state)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exc = System.IntPtr.Zero;
                    System.IntPtr* args = stackalloc System.IntPtr[1];
                    args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Wraps an existing native holder at the given address.
                /// </summary>
                public InternalCompilerQueryAndHandleData(System.IntPtr pointer) : base(pointer)
                {
                    return;
                }

                public InternalCompilerQueryAndHandleData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData>.NativeClassPtr))
                {
                    return;
                }

                /// <summary>
                /// Read-only, boxed from its field address into the nested TypeHandle wrapper.
                /// </summary>
                public unsafe ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle
                {
                    get
                    {
                        var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.NativeFieldInfoPtr___TypeHandle);
                        return new ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, new System.IntPtr(valuePtr)));
                    }
                }

                /// <summary>
                /// DefaultQuery is an EntityQuery read and written as raw memory, like the system's
                /// stored query.
                /// </summary>
                public unsafe Unity.Entities.EntityQuery DefaultQuery
                {
                    get
                    {
                        var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.NativeFieldInfoPtr_DefaultQuery);
                        // Returns a copy of the query. Assigning to that copy does not reach
                        // native memory.
                        return *(Unity.Entities.EntityQuery*)valuePtr;
                    }
                    set
                    {
                        var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.NativeFieldInfoPtr_DefaultQuery);
                        *(Unity.Entities.EntityQuery*)valuePtr = value;
                    }
                }

                /// <summary>
                /// Wrapper over the struct that holds one entity type handle and four component
                /// type handles. Only the entity handle has a setter; the component handles are
                /// read-only boxed wrappers.
                /// </summary>
                public sealed class TypeHandle : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Handle for the EntityTypeHandle field.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

                    /// <summary>
                    /// The next four handles are for component type handles, each found by its full
                    /// native field name.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle;

                    private static readonly nint NativeFieldInfoPtr___ProjectDawn_Navigation_GiveUpStopTimer_RW_ComponentTypeHandle;

                    private static readonly nint NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSmartStop_RO_ComponentTypeHandle;

                    private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle;

                    private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

                    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                    /// <summary>
                    /// Resolves against the query-and-handle holder's class pointer, which that
                    /// holder's static constructor stores.
                    /// </summary>
                    static TypeHandle()
                    {
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");

                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr);

                        ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");

                        ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle");

                        ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_GiveUpStopTimer_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_GiveUpStopTimer_RW_ComponentTypeHandle");

                        ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSmartStop_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentSmartStop_RO_ComponentTypeHandle");

                        ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalTransform_RO_ComponentTypeHandle");

                        // This handle and the next back the two wrapper methods below.
                        ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100663750);

                        ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100663751);
                    }

                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380834, XrefRangeEnd = 1380847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void __AssignHandles(ref Unity.Entities.SystemState state)
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var exc = System.IntPtr.Zero;
                        System.IntPtr* args = stackalloc System.IntPtr[1];
                        args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1380860, RefRangeEnd = 1380862, XrefRangeStart = 1380847, XrefRangeEnd = 1380860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Update(ref Unity.Entities.SystemState state)
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var exc = System.IntPtr.Zero;
                        System.IntPtr* args = stackalloc System.IntPtr[1];
                        args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Wraps an existing native handle struct at the given address.
                    /// </summary>
                    public TypeHandle(System.IntPtr pointer) : base(pointer)
                    {
                        return;
                    }

                    public TypeHandle() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr))
                    {
                        return;
                    }

                    /// <summary>
                    /// The entity type handle is copied in or out as raw memory at its offset.
                    /// </summary>
                    public unsafe Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle
                    {
                        get
                        {
                            var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle);
                            return *(Unity.Entities.EntityTypeHandle*)valuePtr;
                        }
                        set
                        {
                            var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle);
                            *(Unity.Entities.EntityTypeHandle*)valuePtr = value;
                        }
                    }

                    /// <summary>
                    /// Boxed, read-only view of the AgentBody component type handle at its field
                    /// address.
                    /// </summary>
                    public unsafe Unity.Entities.ComponentTypeHandle<ProjectDawn.Navigation.AgentBody> __ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle
                    {
                        get
                        {
                            var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle);
                            return new Unity.Entities.ComponentTypeHandle<ProjectDawn.Navigation.AgentBody>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<ProjectDawn.Navigation.AgentBody>>.NativeClassPtr, new System.IntPtr(valuePtr)));
                        }
                    }

                    /// <summary>
                    /// Boxed, read-only view of the GiveUpStopTimer component type handle.
                    /// </summary>
                    public unsafe Unity.Entities.ComponentTypeHandle<ProjectDawn.Navigation.GiveUpStopTimer> __ProjectDawn_Navigation_GiveUpStopTimer_RW_ComponentTypeHandle
                    {
                        get
                        {
                            var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_GiveUpStopTimer_RW_ComponentTypeHandle);
                            return new Unity.Entities.ComponentTypeHandle<ProjectDawn.Navigation.GiveUpStopTimer>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<ProjectDawn.Navigation.GiveUpStopTimer>>.NativeClassPtr, new System.IntPtr(valuePtr)));
                        }
                    }

                    /// <summary>
                    /// Boxed, read-only view of the AgentSmartStop component type handle.
                    /// </summary>
                    public unsafe Unity.Entities.ComponentTypeHandle<ProjectDawn.Navigation.AgentSmartStop> __ProjectDawn_Navigation_AgentSmartStop_RO_ComponentTypeHandle
                    {
                        get
                        {
                            var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSmartStop_RO_ComponentTypeHandle);
                            return new Unity.Entities.ComponentTypeHandle<ProjectDawn.Navigation.AgentSmartStop>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<ProjectDawn.Navigation.AgentSmartStop>>.NativeClassPtr, new System.IntPtr(valuePtr)));
                        }
                    }

                    /// <summary>
                    /// Boxed, read-only view of the LocalTransform component type handle.
                    /// </summary>
                    public unsafe Unity.Entities.ComponentTypeHandle<Unity.Transforms.LocalTransform> __Unity_Transforms_LocalTransform_RO_ComponentTypeHandle
                    {
                        get
                        {
                            var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle);
                            return new Unity.Entities.ComponentTypeHandle<Unity.Transforms.LocalTransform>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<Unity.Transforms.LocalTransform>>.NativeClassPtr, new System.IntPtr(valuePtr)));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// System-level type-handle wrapper. It holds one field, an
        /// InternalCompilerQueryAndHandleData struct, and exposes __AssignHandles.
        /// </summary>
        public sealed class TypeHandle : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSmartStopSystem_AgentSmartStopJob_WithDefaultQuery_JobEntityTypeHandle;

            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Found as a nested type of the system, so the system's class pointer must be stored
            /// first. This TypeHandle is a different type from the one nested in the job's holder.
            /// </summary>
            static TypeHandle()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem>.NativeClassPtr, "TypeHandle");

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.TypeHandle>.NativeClassPtr);

                // The field is looked up under its long native name, which must match exactly.
                ProjectDawn.Navigation.AgentSmartStopSystem.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSmartStopSystem_AgentSmartStopJob_WithDefaultQuery_JobEntityTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentSmartStopSystem_AgentSmartStopJob_WithDefaultQuery_JobEntityTypeHandle");

                ProjectDawn.Navigation.AgentSmartStopSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.TypeHandle>.NativeClassPtr, 100663752);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380976, XrefRangeEnd = 1380978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __AssignHandles(ref Unity.Entities.SystemState state)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = System.IntPtr.Zero;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectDawn.Navigation.AgentSmartStopSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public TypeHandle(System.IntPtr pointer) : base(pointer)
            {
                return;
            }

            public TypeHandle() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.TypeHandle>.NativeClassPtr))
            {
                return;
            }

            /// <summary>
            /// Read-only. Returns the nested query-and-handle holder boxed from its field address,
            /// so that holder's query and handles can be reached through it.
            /// </summary>
            public unsafe ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData __ProjectDawn_Navigation_AgentSmartStopSystem_AgentSmartStopJob_WithDefaultQuery_JobEntityTypeHandle
            {
                get
                {
                    var valuePtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectDawn.Navigation.AgentSmartStopSystem.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSmartStopSystem_AgentSmartStopJob_WithDefaultQuery_JobEntityTypeHandle);
                    return new ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.AgentSmartStopJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, new System.IntPtr(valuePtr)));
                }
            }
        }

        /// <summary>
        /// Managed wrapper for a native delegate type taking two pointers. The static constructor
        /// looks it up under the native nested name given in this attribute, not under the managed
        /// class name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectDawn.Navigation.AgentSmartStopSystem+__codegen__OnCreate_000002D7$PostfixBurstDelegate")]
        public sealed class OnCreatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Resolves only the class pointer and the two method handles.
            /// </summary>
            static OnCreatePostfixBurstDelegate()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.OnCreatePostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem>.NativeClassPtr, "__codegen__OnCreate_000002D7$PostfixBurstDelegate");

                ProjectDawn.Navigation.AgentSmartStopSystem.OnCreatePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.OnCreatePostfixBurstDelegate>.NativeClassPtr, 100663753);

                ProjectDawn.Navigation.AgentSmartStopSystem.OnCreatePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.OnCreatePostfixBurstDelegate>.NativeClassPtr, 100663754);
            }

            /// <summary>
            /// Wraps an existing native delegate object at the given address.
            /// </summary>
            public OnCreatePostfixBurstDelegate(System.IntPtr pointer) : base(pointer)
            {
                return;
            }

            /// <summary>
            /// Lets an Action&lt;IntPtr, IntPtr&gt; be assigned where this delegate is expected.
            /// DelegateSupport.ConvertDelegate builds the native delegate that calls it.
            /// </summary>
            public static implicit operator ProjectDawn.Navigation.AgentSmartStopSystem.OnCreatePostfixBurstDelegate(System.Action<System.IntPtr, System.IntPtr> a)
            {
                return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ProjectDawn.Navigation.AgentSmartStopSystem.OnCreatePostfixBurstDelegate>(a);
            }

            /// <summary>
            /// Joins the two invocation lists with the native Delegate.Combine and casts the result
            /// back to this type.
            /// </summary>
            public static ProjectDawn.Navigation.AgentSmartStopSystem.OnCreatePostfixBurstDelegate operator +(ProjectDawn.Navigation.AgentSmartStopSystem.OnCreatePostfixBurstDelegate a, ProjectDawn.Navigation.AgentSmartStopSystem.OnCreatePostfixBurstDelegate b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<ProjectDawn.Navigation.AgentSmartStopSystem.OnCreatePostfixBurstDelegate>();
            }

            public static ProjectDawn.Navigation.AgentSmartStopSystem.OnCreatePostfixBurstDelegate operator -(ProjectDawn.Navigation.AgentSmartStopSystem.OnCreatePostfixBurstDelegate a, ProjectDawn.Navigation.AgentSmartStopSystem.OnCreatePostfixBurstDelegate b)
            {
                // Removing can leave no delegates, in which case the result is null.
                var del = Il2CppSystem.Delegate.Remove(a, b);
                // Returns null in that case instead of calling Cast on a null result.
                return del == null ? null : del.Cast<ProjectDawn.Navigation.AgentSmartStopSystem.OnCreatePostfixBurstDelegate>();
            }
        }

        /// <summary>
        /// Abstract holder with only static members. It has a static Pointer field read from native
        /// memory and GetFunctionPointer, which asks the native class for a function pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectDawn.Navigation.AgentSmartStopSystem+__codegen__OnCreate_000002D7$BurstDirectCall")]
        public abstract class OnCreateBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Looks up the class under its native nested name, initializes it, and then resolves
            /// its field and methods.
            /// </summary>
            static OnCreateBurstDirectCall()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.OnCreateBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem>.NativeClassPtr, "__codegen__OnCreate_000002D7$BurstDirectCall");

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.OnCreateBurstDirectCall>.NativeClassPtr);

                // Pointer is a static field, so its handle is later read with the static-field
                // call rather than through an offset.
                ProjectDawn.Navigation.AgentSmartStopSystem.OnCreateBurstDirectCall.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.OnCreateBurstDirectCall>.NativeClassPtr, "Pointer");

                ProjectDawn.Navigation.AgentSmartStopSystem.OnCreateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.OnCreateBurstDirectCall>.NativeClassPtr, 100663755);

                ProjectDawn.Navigation.AgentSmartStopSystem.OnCreateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.OnCreateBurstDirectCall>.NativeClassPtr, 100663756);

                ProjectDawn.Navigation.AgentSmartStopSystem.OnCreateBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.OnCreateBurstDirectCall>.NativeClassPtr, 100663757);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380997, XrefRangeEnd = 1381016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe System.IntPtr GetFunctionPointer()
            {
                var exc = System.IntPtr.Zero;
                // The IntPtr result comes back as a boxed object from the invoke.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectDawn.Navigation.AgentSmartStopSystem.OnCreateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, System.IntPtr.Zero, (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the result to its IntPtr payload and reads it. If the invoke threw, the
                // line above has already raised the exception and this line is never reached.
                return *(System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native object at the given address.
            /// </summary>
            public OnCreateBurstDirectCall(System.IntPtr pointer) : base(pointer)
            {
                return;
            }

            /// <summary>
            /// Reads the class's static Pointer field into a local through
            /// il2cpp_field_static_get_value. Each read queries native static storage again.
            /// </summary>
            public static unsafe System.IntPtr Pointer
            {
                get
                {
                    System.IntPtr value;
                    // Passes the address of the local so the runtime writes the field's value into
                    // it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ProjectDawn.Navigation.AgentSmartStopSystem.OnCreateBurstDirectCall.NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Delegate wrapper for the OnUpdate native type. It is built like its OnCreate counterpart
        /// but bound to its own native nested name and tokens.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectDawn.Navigation.AgentSmartStopSystem+__codegen__OnUpdate_000002D8$PostfixBurstDelegate")]
        public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Resolves the class pointer and two method handles, with the same steps as the
            /// OnCreate delegate.
            /// </summary>
            static OnUpdatePostfixBurstDelegate()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem>.NativeClassPtr, "__codegen__OnUpdate_000002D8$PostfixBurstDelegate");

                ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663758);

                ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663759);
            }

            public OnUpdatePostfixBurstDelegate(System.IntPtr pointer) : base(pointer)
            {
                return;
            }

            /// <summary>
            /// Converts an Action&lt;IntPtr, IntPtr&gt; into this native delegate type through
            /// DelegateSupport.
            /// </summary>
            public static implicit operator ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdatePostfixBurstDelegate(System.Action<System.IntPtr, System.IntPtr> a)
            {
                return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdatePostfixBurstDelegate>(a);
            }

            /// <summary>
            /// Joins invocation lists and casts the combined result back to this delegate type.
            /// </summary>
            public static ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdatePostfixBurstDelegate operator +(ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdatePostfixBurstDelegate a, ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdatePostfixBurstDelegate b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdatePostfixBurstDelegate>();
            }

            public static ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdatePostfixBurstDelegate operator -(ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdatePostfixBurstDelegate a, ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdatePostfixBurstDelegate b)
            {
                // A removal that leaves nothing gives null, and the next line returns that null
                // rather than casting it.
                var del = Il2CppSystem.Delegate.Remove(a, b);
                return del == null ? null : del.Cast<ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdatePostfixBurstDelegate>();
            }
        }

        /// <summary>
        /// Direct-call holder for OnUpdate, matching the OnCreate holder: a static Pointer plus
        /// GetFunctionPointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectDawn.Navigation.AgentSmartStopSystem+__codegen__OnUpdate_000002D8$BurstDirectCall")]
        public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Same order as the OnCreate holder: class lookup, class initialization, then the
            /// static field and method handles.
            /// </summary>
            static OnUpdateBurstDirectCall()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdateBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem>.NativeClassPtr, "__codegen__OnUpdate_000002D8$BurstDirectCall");

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdateBurstDirectCall>.NativeClassPtr);

                ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");

                ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663760);

                ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663761);

                ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663762);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1381062, XrefRangeEnd = 1381081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe System.IntPtr GetFunctionPointer()
            {
                var exc = System.IntPtr.Zero;
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, System.IntPtr.Zero, (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            public OnUpdateBurstDirectCall(System.IntPtr pointer) : base(pointer)
            {
                return;
            }

            /// <summary>
            /// Static Pointer for the OnUpdate holder, read afresh from native static storage on
            /// each access.
            /// </summary>
            public static unsafe System.IntPtr Pointer
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ProjectDawn.Navigation.AgentSmartStopSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }
        }
    }
}

/*
 * Exposes the runtime value type AgentForceSystem and its nested job, query and handle structs so
 * managed code can reach their fields and call their methods through the IL2CPP runtime. Each
 * wrapper's static constructor finds its class pointer, with nested types looked up under the
 * enclosing class's pointer, and caches field and method info pointers. Every wrapper except the
 * delegate also runs the runtime class initializer. Every instance method call goes through
 * InvokeWithState, and every field accessor goes through FieldAddress. The system's TypeHandle
 * holds the job's query-and-handle data, which in turn holds the job's component type handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using Unity.Transforms;

namespace ProjectDawn.Navigation;

/// <summary>
///     This system applies agent's forces and moves it.
/// </summary>
public sealed unsafe class AgentForceSystem : Il2CppSystem.ValueType
{
    /// <summary>
    /// Runtime field and method info pointers, resolved once in the static constructor and then
    /// shared by every instance of this wrapper.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    private static readonly nint NativeMethodInfoPtr_OnUpdate;
    private static readonly nint NativeMethodInfoPtr___AssignQueries;
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler;

    /// <summary>
    /// The class pointer must be stored before anything else here, because the field and method
    /// lookups below, and the nested types' own lookups, are resolved against it.
    /// </summary>
    static AgentForceSystem()
    {
        Il2CppClassPointerStore<AgentForceSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "AgentForceSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentForceSystem>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<AgentForceSystem>.NativeClassPtr;
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
        // Methods are resolved by metadata token rather than by name, so these constants must stay
        // matched to the loaded assembly.
        NativeMethodInfoPtr_OnUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663864);
        NativeMethodInfoPtr___AssignQueries = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663866);
        NativeMethodInfoPtr_OnCreateForCompiler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663867);
    }

    /// <summary>
    /// Wraps an existing runtime object at the given pointer; nothing is allocated or copied.
    /// </summary>
    public AgentForceSystem(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new, default-initialized runtime object of this class and wraps it.
    /// </summary>
    public AgentForceSystem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentForceSystem>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Shared invoker for the instance methods in this file whose only parameter is a SystemState
    /// passed by reference.
    /// </summary>
    private static void InvokeWithState(nint method, Il2CppObjectBase target, ref SystemState state)
    {
        // Instance methods of a value type run against the struct's data, so the wrapper's boxed
        // object is unwrapped to its data address to serve as the instance.
        nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
        // One argument slot on the stack, filled with the data address of the state, which matches
        // the method's single by-reference parameter.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        nint exception = default;
        // A managed exception thrown inside the runtime call comes back through the out pointer,
        // not as a native throw.
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
        // Turns a non-zero exception pointer into a thrown managed exception, so callers never
        // continue past a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Computes where a field lives inside the wrapped object, for accessors that read or write it
    /// in place.
    /// </summary>
    private static nint FieldAddress(Il2CppObjectBase target, nint field)
    {
        // Adds the field's runtime offset to the wrapped object's pointer, which must not be null.
        // The resulting address stays valid only while that object is alive.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Wrapper for the job struct nested in the system.
    /// </summary>
    public sealed class AgentForceJob : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_DeltaTime;
        private static readonly nint NativeFieldInfoPtr___TypeHandle;

        static AgentForceJob()
        {
            // Found through the enclosing system's class pointer, so that pointer has to be set
            // first.
            Il2CppClassPointerStore<AgentForceJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentForceSystem>.NativeClassPtr, "AgentForceJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentForceJob>.NativeClassPtr);
            NativeFieldInfoPtr_DeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentForceJob>.NativeClassPtr, "DeltaTime");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentForceJob>.NativeClassPtr, "__TypeHandle");
        }

        public AgentForceJob(nint pointer) : base(pointer)
        {
        }

        public AgentForceJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentForceJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes go straight to the runtime object's memory, so a set is immediately
        /// visible to runtime code that uses the same object.
        /// </summary>
        public float DeltaTime
        {
            get => *(float*)FieldAddress(this, NativeFieldInfoPtr_DeltaTime);
            set => *(float*)FieldAddress(this, NativeFieldInfoPtr_DeltaTime) = value;
        }

        /// <summary>
        /// Unlike DeltaTime, this returns a new wrapper around a boxed value made from the bytes at
        /// the field's address, and it has no setter.
        /// </summary>
        public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle
        {
            get
            {
                nint address = FieldAddress(this, NativeFieldInfoPtr___TypeHandle);
                return new InternalCompilerQueryAndHandleData.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, address));
            }
        }

        /// <summary>
        /// Holds the job's default entity query together with the component type handles used with
        /// it.
        /// </summary>
        public sealed class InternalCompilerQueryAndHandleData : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___TypeHandle;
            private static readonly nint NativeFieldInfoPtr_DefaultQuery;
            private static readonly nint NativeMethodInfoPtr___AssignQueries;

            static InternalCompilerQueryAndHandleData()
            {
                // Nested under AgentForceJob, so it resolves through that job's class pointer.
                Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentForceJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr;
                NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
                NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(classPtr, "DefaultQuery");
                NativeMethodInfoPtr___AssignQueries = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663874);
            }

            public InternalCompilerQueryAndHandleData(nint pointer) : base(pointer)
            {
            }

            public InternalCompilerQueryAndHandleData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr))
            {
            }

            public TypeHandle __TypeHandle
            {
                get
                {
                    nint address = FieldAddress(this, NativeFieldInfoPtr___TypeHandle);
                    return new TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// Read and written in place as a raw EntityQuery, so the setter overwrites the stored
            /// query directly.
            /// </summary>
            public EntityQuery DefaultQuery
            {
                get => *(EntityQuery*)FieldAddress(this, NativeFieldInfoPtr_DefaultQuery);
                set => *(EntityQuery*)FieldAddress(this, NativeFieldInfoPtr_DefaultQuery) = value;
            }

            /// <summary>
            /// Calls the runtime __AssignQueries on this struct, passing the system state by
            /// address.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1382394, XrefRangeEnd = 1382411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void __AssignQueries(ref SystemState state)
            {
                InvokeWithState(NativeMethodInfoPtr___AssignQueries, this, ref state);
            }

            /// <summary>
            /// Holds one ComponentTypeHandle each for LocalTransform and AgentBody, whose field
            /// names mark them RW, and for AgentSteering and AgentShape, whose field names mark
            /// them RO.
            /// </summary>
            public sealed class TypeHandle : Il2CppSystem.ValueType
            {
                private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RW_ComponentTypeHandle;
                private static readonly nint NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle;
                private static readonly nint NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSteering_RO_ComponentTypeHandle;
                private static readonly nint NativeFieldInfoPtr___ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle;
                private static readonly nint NativeMethodInfoPtr___AssignHandles;
                private static readonly nint NativeMethodInfoPtr_Update;

                static TypeHandle()
                {
                    // Nested under InternalCompilerQueryAndHandleData and resolved through that
                    // class's pointer.
                    Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                    nint classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
                    NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_LocalTransform_RW_ComponentTypeHandle");
                    NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle");
                    NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSteering_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectDawn_Navigation_AgentSteering_RO_ComponentTypeHandle");
                    NativeFieldInfoPtr___ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle");
                    // Two method tokens are cached here: one for __AssignHandles and one for
                    // Update.
                    NativeMethodInfoPtr___AssignHandles = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663879);
                    NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663880);
                }

                public TypeHandle(nint pointer) : base(pointer)
                {
                }

                public TypeHandle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr))
                {
                }

                /// <summary>
                /// This getter and the three below follow the same pattern. Each finds its field in
                /// place and returns a boxed value wrapped in a ComponentTypeHandle of the matching
                /// component type, and none of them has a setter.
                /// </summary>
                public ComponentTypeHandle<LocalTransform> __Unity_Transforms_LocalTransform_RW_ComponentTypeHandle
                {
                    get
                    {
                        nint address = FieldAddress(this, NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RW_ComponentTypeHandle);
                        return new ComponentTypeHandle<LocalTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<LocalTransform>>.NativeClassPtr, address));
                    }
                }

                public ComponentTypeHandle<AgentBody> __ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle
                {
                    get
                    {
                        nint address = FieldAddress(this, NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle);
                        return new ComponentTypeHandle<AgentBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<AgentBody>>.NativeClassPtr, address));
                    }
                }

                public ComponentTypeHandle<AgentSteering> __ProjectDawn_Navigation_AgentSteering_RO_ComponentTypeHandle
                {
                    get
                    {
                        nint address = FieldAddress(this, NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSteering_RO_ComponentTypeHandle);
                        return new ComponentTypeHandle<AgentSteering>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<AgentSteering>>.NativeClassPtr, address));
                    }
                }

                public ComponentTypeHandle<AgentShape> __ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle
                {
                    get
                    {
                        nint address = FieldAddress(this, NativeFieldInfoPtr___ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle);
                        return new ComponentTypeHandle<AgentShape>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<AgentShape>>.NativeClassPtr, address));
                    }
                }

                /// <summary>
                /// Calls the runtime __AssignHandles on this struct with the system state.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1382368, XrefRangeEnd = 1382380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public void __AssignHandles(ref SystemState state)
                {
                    InvokeWithState(NativeMethodInfoPtr___AssignHandles, this, ref state);
                }

                /// <summary>
                /// Calls the runtime Update on this handle struct with the system state, through
                /// the same invoker as the other state-taking methods.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 1382392, RefRangeEnd = 1382394, XrefRangeStart = 1382380, XrefRangeEnd = 1382392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public void Update(ref SystemState state)
                {
                    InvokeWithState(NativeMethodInfoPtr_Update, this, ref state);
                }
            }
        }
    }

    /// <summary>
    /// The system-level handle struct, whose single field is the job's query-and-handle data.
    /// </summary>
    public sealed class TypeHandle : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___ProjectDawn_Navigation_AgentForceSystem_AgentForceJob_WithDefaultQuery_JobEntityTypeHandle;
        private static readonly nint NativeMethodInfoPtr___AssignHandles;

        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentForceSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            // Resolved by the field's full name string; the property below uses this pointer to
            // find the field.
            NativeFieldInfoPtr___ProjectDawn_Navigation_AgentForceSystem_AgentForceJob_WithDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentForceSystem_AgentForceJob_WithDefaultQuery_JobEntityTypeHandle");
            NativeMethodInfoPtr___AssignHandles = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663881);
        }

        public TypeHandle(nint pointer) : base(pointer)
        {
        }

        public TypeHandle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Returns a boxed value wrapped as the job's InternalCompilerQueryAndHandleData, so reads
        /// of DefaultQuery and __TypeHandle on the result see that boxed value.
        /// </summary>
        public AgentForceJob.InternalCompilerQueryAndHandleData __ProjectDawn_Navigation_AgentForceSystem_AgentForceJob_WithDefaultQuery_JobEntityTypeHandle
        {
            get
            {
                nint address = FieldAddress(this, NativeFieldInfoPtr___ProjectDawn_Navigation_AgentForceSystem_AgentForceJob_WithDefaultQuery_JobEntityTypeHandle);
                return new AgentForceJob.InternalCompilerQueryAndHandleData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AgentForceJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, address));
            }
        }

        /// <summary>
        /// Calls the runtime __AssignHandles on this system-level struct with the system state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1382484, XrefRangeEnd = 1382486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void __AssignHandles(ref SystemState state)
        {
            InvokeWithState(NativeMethodInfoPtr___AssignHandles, this, ref state);
        }
    }

    /// <summary>
    /// Delegate wrapper bound by its runtime name, shown in the attribute. Unlike the other
    /// wrappers, its static constructor only looks up the class and does not run the class
    /// initializer.
    /// </summary>
    [ObfuscatedName("ProjectDawn.Navigation.AgentForceSystem+__codegen__OnUpdate_000003CC$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        static OnUpdatePostfixBurstDelegate()
        {
            Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentForceSystem>.NativeClassPtr, "__codegen__OnUpdate_000003CC$PostfixBurstDelegate");
        }

        public OnUpdatePostfixBurstDelegate(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets an Action taking two native-sized integers be used where this delegate type is
        /// expected, by converting it into a runtime delegate.
        /// </summary>
        public static implicit operator OnUpdatePostfixBurstDelegate(Action<nint, nint> action)
        {
            return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
        }

        /// <summary>
        /// Combines both runtime delegates and casts the result back to this wrapper type.
        /// </summary>
        public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
        {
            return Il2CppSystem.Delegate.Combine(left, right).Cast<OnUpdatePostfixBurstDelegate>();
        }

        public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
        {
            // Remove yields null once nothing is left, for example when right is the only target
            // in left.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            // The null-conditional cast passes that null through instead of throwing.
            return remaining?.Cast<OnUpdatePostfixBurstDelegate>();
        }
    }

    /// <summary>
    /// Static-only wrapper for the direct-call entry of OnUpdate. It exposes the stored Pointer
    /// field and the GetFunctionPointer method.
    /// </summary>
    [ObfuscatedName("ProjectDawn.Navigation.AgentForceSystem+__codegen__OnUpdate_000003CC$BurstDirectCall")]
    public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Pointer;
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer;

        static OnUpdateBurstDirectCall()
        {
            // Resolved by its runtime nested-type name under the system's class pointer.
            Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentForceSystem>.NativeClassPtr, "__codegen__OnUpdate_000003CC$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
            NativeMethodInfoPtr_GetFunctionPointer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663885);
        }

        public OnUpdateBurstDirectCall(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the static field's current value into a local and returns it. Nothing is cached on
        /// the managed side, so every read asks the runtime again.
        /// </summary>
        public static nint Pointer
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Invokes the static runtime method with no instance and no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1382505, XrefRangeEnd = 1382524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static nint GetFunctionPointer()
        {
            nint exception = default;
            // The result comes back as a boxed native-sized integer, not a raw value.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer, 0, null, out exception);
            // Any runtime exception is thrown here, before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the result and reads the pointer-sized value stored inside it.
            return *(nint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Like the other struct-typed getters, this returns a wrapper around a boxed value made from
    /// the field's bytes and offers no setter.
    /// </summary>
    public TypeHandle __TypeHandle
    {
        get
        {
            nint address = FieldAddress(this, NativeFieldInfoPtr___TypeHandle);
            return new TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, address));
        }
    }

    /// <summary>
    /// Runs the system's runtime OnUpdate with the given state.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1382560, RefRangeEnd = 1382563, XrefRangeStart = 1382549, XrefRangeEnd = 1382560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnUpdate(ref SystemState state)
    {
        InvokeWithState(NativeMethodInfoPtr_OnUpdate, this, ref state);
    }

    /// <summary>
    /// Calls the system-level __AssignQueries on this struct with the system state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void __AssignQueries(ref SystemState state)
    {
        InvokeWithState(NativeMethodInfoPtr___AssignQueries, this, ref state);
    }

    /// <summary>
    /// Calls the runtime OnCreateForCompiler with the system state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1382565, XrefRangeEnd = 1382570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnCreateForCompiler(ref SystemState state)
    {
        InvokeWithState(NativeMethodInfoPtr_OnCreateForCompiler, this, ref state);
    }
}

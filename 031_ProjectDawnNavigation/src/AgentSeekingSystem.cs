/*
 * Lets managed C# code reach a native IL2CPP agent-seeking system, along with its nested job
 * struct, query-and-handle data, component type handles and two delegate or direct-call helpers.
 * Each type's static constructor resolves that type's native class pointer first; nested types
 * resolve theirs through their parent's pointer. The constructor then caches the field and method
 * handles that the members below depend on. Instance methods pack one `ref SystemState` into a
 * one-slot argument array, invoke the cached native method on the unboxed instance and then
 * rethrow any native exception. Properties reach native fields by adding a runtime field offset to
 * the object's address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Mathematics;
using UnityEngine;
using System.Reflection;
using Unity.Transforms;
using UnityEngine.AI;

namespace ProjectDawn.Navigation;

/// <summary>
/// Wraps a boxed native value of the system struct. The wrapper holds only a pointer, so every
/// member reads or calls through that pointer rather than through managed fields.
/// </summary>
public sealed class AgentSeekingSystem : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle resolved by the name "__TypeHandle". The `__TypeHandle` property turns it into
    /// a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
    
    /// <summary>
    /// Method handle that the `OnUpdate` wrapper passes to `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_AgentSeekingJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;
    
    /// <summary>
    /// Method handle that the `__AssignQueries` wrapper uses.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    
    /// <summary>
    /// Method handle that the `OnCreateForCompiler` wrapper uses.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method lookup,
    /// because each lookup below takes it as its first argument.
    /// </summary>
    static AgentSeekingSystem()
    {
        // The class is found by assembly file name, namespace and type name, and all three strings
        // must match the loaded native metadata exactly.
        Il2CppClassPointerStore<AgentSeekingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "AgentSeekingSystem");
        // Runs the native class initializer before any handle is used, so native static state is
        // ready by the time a wrapper method invokes into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentSeekingSystem>.NativeClassPtr);
        // Fields are resolved by name, so this string must match the native field name exactly or
        // later offset reads have no valid handle.
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSeekingSystem>.NativeClassPtr, "__TypeHandle");
        // Methods are resolved by metadata token rather than by name. Each token must be the one
        // the loaded native image assigns to the matching method.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSeekingSystem>.NativeClassPtr, 100663473);
        NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_AgentSeekingJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSeekingSystem>.NativeClassPtr, 100663474);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSeekingSystem>.NativeClassPtr, 100663475);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSeekingSystem>.NativeClassPtr, 100663476);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSeekingSystem>.NativeClassPtr, 100663477);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSeekingSystem>.NativeClassPtr, 100663478);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSeekingSystem>.NativeClassPtr, 100663479);
    }
    /// <summary>
    /// Forwards to the native `OnUpdate`. It builds a single-argument frame, invokes the cached
    /// handle on this struct's raw data and surfaces any native failure as a managed exception.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1378339, RefRangeEnd = 1378342, XrefRangeStart = 1378328, XrefRangeEnd = 1378339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdate(ref SystemState state)
    {
        // The returned pointer is not kept here; the invoke call fetches the same pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // One slot, because the native method takes exactly one parameter. `stackalloc` keeps the
        // frame off the heap and releases it when the method returns.
        IntPtr* args = stackalloc IntPtr[1];
        // The slot receives the address of the unboxed data rather than the box itself, which
        // matches a by-reference struct parameter on the native side.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // The instance is also passed unboxed, because a method on a native value type expects a
        // pointer to the raw struct data and not to the object header.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        // Must follow the invoke. `exception` is only filled by that call, and checking it here
        // stops a native failure from passing silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same call pattern as `OnUpdate`, aimed at the native `__AssignQueries` handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __AssignQueries(ref SystemState state)
    {
        // The result is not used; the pointer is taken again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        // Passes the address of the unboxed state, as the by-reference native parameter requires.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        // Rethrows any native exception reported by the invoke above.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same call pattern, aimed at the native `OnCreateForCompiler` handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1378351, XrefRangeEnd = 1378356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreateForCompiler(ref SystemState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        // Argument slot built the same way as in `OnUpdate`.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        // Surfaces a native failure from `OnCreateForCompiler` before control returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating, so the pointer's lifetime is managed by
    /// whoever supplied it.
    /// </summary>
    public AgentSeekingSystem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class. This relies on the static constructor having
    /// already stored the class pointer.
    /// </summary>
    public AgentSeekingSystem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentSeekingSystem>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Read-only view of the system's native `__TypeHandle` field, exposed as a wrapper object.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            // Field address = object pointer + native field offset. For example, an object at
            // 0x1000 with a field offset of 0x18 gives 0x1018.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            // Boxes the bytes found at that address as the nested `TypeHandle` class and wraps the
            // new box, so the caller receives a separate wrapper object.
            return new AgentSeekingSystem.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AgentSeekingSystem.TypeHandle>.NativeClassPtr, value));
        }
    }
    /// <summary>
    /// Wrapper for the native job struct nested in the system. Its class pointer can only be found
    /// once the system's class pointer exists.
    /// </summary>
    public sealed class AgentSeekingJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle that the job's `__TypeHandle` property uses to compute its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_AgentBody_byref_LocalTransform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// As in the outer type, the class pointer is resolved and initialised before any field or
        /// method lookup uses it.
        /// </summary>
        static AgentSeekingJob()
        {
            // Nested lookup: it searches inside the parent's native class by simple name.
            // Accessing the parent's pointer here needs that pointer to be populated.
            Il2CppClassPointerStore<AgentSeekingJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentSeekingSystem>.NativeClassPtr, "AgentSeekingJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentSeekingJob>.NativeClassPtr);
            // Resolved by name, so the name must match the native field of this nested job struct.
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSeekingJob>.NativeClassPtr, "__TypeHandle");
            NativeMethodInfoPtr_Execute_Public_Void_byref_AgentBody_byref_LocalTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSeekingJob>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSeekingJob>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSeekingJob>.NativeClassPtr, 100663482);
        }

        /// <summary>
        /// Wraps an existing native job instance by pointer, with no allocation.
        /// </summary>
        public AgentSeekingJob(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native job object from the class pointer resolved in the static
        /// constructor.
        /// </summary>
        public AgentSeekingJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentSeekingJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Exposes the job's `__TypeHandle` field, typed as the query-and-handle data's nested
        /// `TypeHandle`.
        /// </summary>
        public unsafe InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle
        {
            get
            {
                // Same address arithmetic as the system's property: object pointer plus the offset
                // of the native field.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                // Boxes the field bytes with the class pointer of the nested `TypeHandle` wrapper
                // and wraps the result.
                return new AgentSeekingSystem.AgentSeekingJob.InternalCompilerQueryAndHandleData.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AgentSeekingSystem.AgentSeekingJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, value));
            }
        }
        /// <summary>
        /// Holds a `DefaultQuery` and a `TypeHandle` for the job, plus a native `__AssignQueries`
        /// that takes the system state.
        /// </summary>
        public sealed class InternalCompilerQueryAndHandleData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Offset source for the `__TypeHandle` property of this type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
            
            /// <summary>
            /// Offset source for `DefaultQuery`, which is read and written in place.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;
            
            /// <summary>
            /// Method handle behind this type's `__AssignQueries` wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_AgentSeekingJob_EntityQuery_JobHandle_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_AgentSeekingJob_EntityQuery_JobHandle_byref_SystemState_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_AgentSeekingJob_EntityManager_0;

            /// <summary>
            /// The class pointer comes from a lookup nested under the job's pointer, so this chain
            /// depends on both outer types being resolvable.
            /// </summary>
            static InternalCompilerQueryAndHandleData()
            {
                // Searches inside the job's native class for this nested type name.
                Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentSeekingJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
                // Both fields are looked up by exact name, and each property below depends on its
                // handle.
                NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
                NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
                // Method handle resolved by token from this nested class's own metadata.
                NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663483);
                NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663484);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_AgentSeekingJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663485);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_AgentSeekingJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663486);
                NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_AgentSeekingJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663487);
            }
            /// <summary>
            /// Forwards to the native `__AssignQueries` of this data struct, using the same
            /// frame-and-invoke pattern as the outer wrappers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1378213, XrefRangeEnd = 1378230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __AssignQueries(ref SystemState state)
            {
                // The result is discarded; the invoke fetches the pointer again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = stackalloc IntPtr[1];
                // The by-reference state parameter is passed as the address of its unboxed data.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
                // The instance is passed unboxed so the native method works on the raw struct
                // fields.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // Converts a native exception reported by the invoke into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object; the caller keeps responsibility for the pointer.
            /// </summary>
            public InternalCompilerQueryAndHandleData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance from the class pointer stored in the static
            /// constructor.
            /// </summary>
            public InternalCompilerQueryAndHandleData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Exposes the nested `TypeHandle` field as a wrapper around a boxed value.
            /// </summary>
            public unsafe AgentSeekingSystem.AgentSeekingJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle
            {
                get
                {
                    // Address of the field inside this object, computed at run time from the
                    // native offset.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                    // Boxes those bytes as the nested `TypeHandle` class and wraps the new object.
                    return new AgentSeekingSystem.AgentSeekingJob.InternalCompilerQueryAndHandleData.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AgentSeekingSystem.AgentSeekingJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Unlike the boxed properties, this one treats the native field as a raw
            /// `EntityQuery`. That only works if the managed struct layout matches the native
            /// field.
            /// </summary>
            public unsafe EntityQuery DefaultQuery
            {
                get
                {
                    // Pointer to the `DefaultQuery` bytes inside the native object.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery));
                    // Dereferencing a struct pointer yields a value copy, so later changes to the
                    // returned query do not alter the field.
                    return *(EntityQuery*) value;
                }

                // Writes straight into the native object's memory, so native code that reads
                // `DefaultQuery` afterwards sees the new value.
                set
                {
                    *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery)) = value;
                }
            }
            /// <summary>
            /// Holds two component type handles, one for `AgentBody` and one for `LocalTransform`.
            /// Both are exposed as boxed wrappers and are refreshed by native `__AssignHandles` and
            /// `Update` with the system state.
            /// </summary>
            public sealed class TypeHandle : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Offset source for the `AgentBody` handle property.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle;
                
                /// <summary>
                /// Offset source for the `LocalTransform` handle property.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle;
                
                /// <summary>
                /// Method handle behind `__AssignHandles`.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
                
                /// <summary>
                /// Method handle behind `Update`.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                /// <summary>
                /// Resolves this class through the query-and-handle data's pointer, then
                /// initialises it before any lookup.
                /// </summary>
                static TypeHandle()
                {
                    // Nested lookup by simple name under the enclosing data struct's class.
                    Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                    // The field name string must match the native field exactly for the property
                    // offsets to be valid.
                    NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle");
                    NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalTransform_RO_ComponentTypeHandle");
                    // Both methods are resolved by token from this class's metadata.
                    NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663488);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663489);
                }
                /// <summary>
                /// Forwards to native `__AssignHandles` with the state passed by address.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1378201, XrefRangeEnd = 1378207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void __AssignHandles(ref SystemState state)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* args = stackalloc IntPtr[1];
                    // The slot holds the unboxed state address, as the by-reference parameter
                    // requires.
                    args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                    // Rethrows a native failure from `__AssignHandles`.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Forwards to native `Update` with the same single-argument frame.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1378207, XrefRangeEnd = 1378213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Update(ref SystemState state)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* args = stackalloc IntPtr[1];
                    // Same argument packing as `__AssignHandles`.
                    args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                    // Rethrows a native failure from `Update`.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing native handle object without allocating.
                /// </summary>
                public TypeHandle(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new native object from this class's stored pointer.
                /// </summary>
                public TypeHandle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Returns the `AgentBody` component type handle as a generic wrapper. The boxing
                /// class is the pointer stored for that exact generic instantiation.
                /// </summary>
                public unsafe ComponentTypeHandle<AgentBody> __ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle
                {
                    get
                    {
                        // Field address = this object's pointer + the `AgentBody` handle's native
                        // offset.
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle));
                        // The box is created from the bytes at that address using the generic
                        // type's class pointer, then wrapped.
                        return new Unity.Entities.ComponentTypeHandle<ProjectDawn.Navigation.AgentBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<ProjectDawn.Navigation.AgentBody>>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// Returns the `LocalTransform` component type handle in the same way, through its
                /// own generic class pointer.
                /// </summary>
                public unsafe ComponentTypeHandle<LocalTransform> __Unity_Transforms_LocalTransform_RO_ComponentTypeHandle
                {
                    get
                    {
                        // Address of the `LocalTransform` handle field inside this native object.
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle));
                        // Boxes and wraps the field bytes as
                        // `ComponentTypeHandle<LocalTransform>`.
                        return new Unity.Entities.ComponentTypeHandle<Unity.Transforms.LocalTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<Unity.Transforms.LocalTransform>>.NativeClassPtr, value));
                    }
                }
            }
        }
    }
    /// <summary>
    /// The system-level `TypeHandle`, which holds one `InternalCompilerQueryAndHandleData` value
    /// and a native `__AssignHandles` for it.
    /// </summary>
    public sealed class TypeHandle : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Offset source for the property that exposes the embedded query-and-handle data.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSeekingSystem_AgentSeekingJob_WithDefaultQuery_JobEntityTypeHandle;
        
        /// <summary>
        /// Method handle behind this type's `__AssignHandles` wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Resolves this class as a nested type of the system, then initialises it before any
        /// lookup.
        /// </summary>
        static TypeHandle()
        {
            // Searches the system's native class for a nested type named "TypeHandle", which is a
            // different class from the job's own `TypeHandle`.
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentSeekingSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            // The long field name must match the native field exactly, or the property below has
            // no valid offset.
            NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSeekingSystem_AgentSeekingJob_WithDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentSeekingSystem_AgentSeekingJob_WithDefaultQuery_JobEntityTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663490);
        }
        /// <summary>
        /// Forwards to native `__AssignHandles` with the state passed by address, then rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1378263, XrefRangeEnd = 1378265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __AssignHandles(ref SystemState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            // The argument is the unboxed state's address, matching the by-reference parameter.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            // Raises a managed exception if the native call reported one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object by pointer.
        /// </summary>
        public TypeHandle(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance from the stored class pointer.
        /// </summary>
        public TypeHandle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Exposes the embedded query-and-handle data as a boxed wrapper.
        /// </summary>
        public unsafe AgentSeekingJob.InternalCompilerQueryAndHandleData __ProjectDawn_Navigation_AgentSeekingSystem_AgentSeekingJob_WithDefaultQuery_JobEntityTypeHandle
        {
            get
            {
                // Address of the embedded struct inside this object.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSeekingSystem_AgentSeekingJob_WithDefaultQuery_JobEntityTypeHandle));
                // Boxes the embedded struct's bytes with the data struct's class pointer and wraps
                // the result.
                return new AgentSeekingSystem.AgentSeekingJob.InternalCompilerQueryAndHandleData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AgentSeekingJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, value));
            }
        }
    }
    /// <summary>
    /// Wrapper for a native delegate type taking two `IntPtr` arguments. The native class is found
    /// under the name string in the static constructor, which differs from the C# class name.
    /// </summary>
    [ObfuscatedName("ProjectDawn.Navigation.AgentSeekingSystem+__codegen__OnUpdate_00000128$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        static OnUpdatePostfixBurstDelegate()
        {
            // Looks up the nested class by its native name string, not by this wrapper's C# name.
            Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentSeekingSystem>.NativeClassPtr, "__codegen__OnUpdate_00000128$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663492);
        }

        /// <summary>
        /// Wraps an existing native delegate object by pointer.
        /// </summary>
        public OnUpdatePostfixBurstDelegate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed `Action&lt;IntPtr, IntPtr&gt;` be used where this native delegate type is
        /// expected, by converting it through the interop delegate support.
        /// </summary>
        public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> action)
        {
            // The conversion produces a native delegate object of this wrapper's class.
            return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
        }

        /// <summary>
        /// Combines two delegates natively and casts the combined delegate back to this wrapper
        /// type.
        /// </summary>
        public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<OnUpdatePostfixBurstDelegate>();
        }

        public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
        {
            // The `?.` makes the result null whenever `Remove` returns null, so callers must
            // handle a null delegate after removal.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<OnUpdatePostfixBurstDelegate>();
        }
    }
    /// <summary>
    /// Abstract wrapper whose static members are reached through the class. It exposes a native
    /// function pointer and a static `Pointer` field.
    /// </summary>
    [ObfuscatedName("ProjectDawn.Navigation.AgentSeekingSystem+__codegen__OnUpdate_00000128$BurstDirectCall")]
    public unsafe abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static `Pointer` field, read by the `Pointer` property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        
        /// <summary>
        /// Handle for the parameterless static method called by `GetFunctionPointer`.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        static OnUpdateBurstDirectCall()
        {
            // Nested lookup under the system's class by the native name string shown.
            Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentSeekingSystem>.NativeClassPtr, "__codegen__OnUpdate_00000128$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
            // Static field resolved by name. Its handle is later passed to the static-value read.
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663495);
        }
        /// <summary>
        /// Calls the native static method and returns the pointer it produces as a raw `IntPtr`.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1378284, XrefRangeEnd = 1378303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static IntPtr GetFunctionPointer()
        {
            IntPtr exception = default;
            // Static method with no parameters, so the instance argument is `IntPtr.Zero` and the
            // argument array is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exception);
            // Must run before the result is touched, because a failed call is reported through
            // `exception`.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native return value comes back boxed. Unboxing gives the payload address, and
            // dereferencing that address reads the pointer itself.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object by pointer. The type is abstract, so only derived
        /// wrappers can call this.
        /// </summary>
        public OnUpdateBurstDirectCall(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static `Pointer` field on each access; no value is cached on the
        /// managed side.
        /// </summary>
        public static IntPtr Pointer
        {
            get
            {
                IntPtr value;
                // The native runtime writes the static field's value into the local's address, so
                // the local must be pointer-sized to hold the field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }
    }
}

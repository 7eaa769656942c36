/*
 * Exposes a managed proxy for a navigation system class that lives in the IL2CPP runtime, so
 * managed code can reach its fields and methods without a managed copy of its logic. Each static
 * constructor looks up the native class by name, forces its class initialisation, and stores field
 * and method handles in static pointers. Property accessors then turn a field handle into a byte
 * offset inside the native object and read or write memory there. Each method call forwards to the
 * runtime invoker and rethrows any native exception. Two nested job value types point back at the
 * system through a __this field, and a nested TypeHandle struct carries entity and component type
 * handles.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Unity.Entities;
using Unity.Transforms;
using UnityEngine.AI;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using Unity.Collections;

namespace ProjectDawn.Navigation
{
    /// <summary>
    /// Each instance only wraps a pointer to a native object; every call and field access goes
    /// through the runtime, so nothing is cached on the managed side except the handles resolved
    /// once per type.
    /// </summary>
    public unsafe class NavMeshDataSystem : Unity.Entities.SystemBase
    {
        /// <summary>
        /// Field handles are opaque runtime descriptors, and each accessor turns one into an offset
        /// at call time rather than storing offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Instances;
        private static readonly System.IntPtr NativeFieldInfoPtr___TypeHandle;
        private static readonly System.IntPtr NativeFieldInfoPtr___query_2071858068_0;
        private static readonly System.IntPtr NativeFieldInfoPtr___query_2071858068_1;
        /// <summary>
        /// Method handles are looked up by metadata token. The three marked Virtual are re-resolved
        /// against the runtime object on each call, so a native override is honoured.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_NavMeshDataSystem_6C69BE3F_LambdaJob_0_Execute_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_NavMeshDataSystem_6C69BE3F_LambdaJob_1_Execute_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the first use of this type's members, so every handle below is ready by the
        /// time any accessor or method touches it.
        /// </summary>
        static NavMeshDataSystem()
        {
            // Registers the native class pointer under this proxy type. Nested types and object
            // allocation read it back from the store.
            Il2CppClassPointerStore<NavMeshDataSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "NavMeshDataSystem");
            // Runs the native static initialiser before any handle lookup, so the class's static
            // state exists before any field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshDataSystem>.NativeClassPtr);
            // Looks fields up by their exact runtime names, which must match the native class. A
            // mismatch leaves a zero handle that later offset lookups would use.
            NativeFieldInfoPtr_m_Instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshDataSystem>.NativeClassPtr, "m_Instances");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshDataSystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_2071858068_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshDataSystem>.NativeClassPtr, "__query_2071858068_0");
            NativeFieldInfoPtr___query_2071858068_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshDataSystem>.NativeClassPtr, "__query_2071858068_1");
            // The tokens are consecutive metadata identifiers for this class's methods and are
            // used only as lookup keys.
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshDataSystem>.NativeClassPtr, 100663666);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshDataSystem>.NativeClassPtr, 100663667);
            NativeMethodInfoPtr_NavMeshDataSystem_6C69BE3F_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshDataSystem>.NativeClassPtr, 100663668);
            NativeMethodInfoPtr_NavMeshDataSystem_6C69BE3F_LambdaJob_1_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshDataSystem>.NativeClassPtr, 100663669);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshDataSystem>.NativeClassPtr, 100663670);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshDataSystem>.NativeClassPtr, 100663671);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshDataSystem>.NativeClassPtr, 100663672);
        }

        /// <summary>
        /// Holds a native generic list of NavMeshDataInstance values. The proxy reads and writes
        /// the reference but never copies the list itself.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.AI.NavMeshDataInstance> m_Instances
        {
            get
            {
                // Offsets are relative to the start of the native object, header included, so they
                // are added to the raw object pointer.
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Instances);
                // The conversion yields the object's native address and serves as the null check
                // on the proxy before any pointer arithmetic.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) __offset;
                // The field holds a native object reference, so it is read as a single
                // pointer-sized value.
                var __value = *(System.IntPtr*) __pointer;
                Il2CppSystem.Collections.Generic.List<UnityEngine.AI.NavMeshDataInstance> __result;
                // A zero reference becomes null. Any other value goes through the object pool,
                // which hands back a managed proxy for that native list.
                if (__value == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.AI.NavMeshDataInstance>>(__value);
                return __result;
            }
            set
            {
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Instances);
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) __offset;
                // Storing null writes a zero reference. Otherwise the native pointer behind the
                // given proxy is stored.
                var gcHandlePointer = value == null ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                // Reference stores go through the GC write barrier so the native collector records
                // the new reference held by this object. A plain memory write would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, gcHandlePointer);
            }
        }

        /// <summary>
        /// There is no setter, so the embedded handle struct can only be changed through native
        /// code or through the copy returned here.
        /// </summary>
        public NavMeshDataSystem.TypeHandle __TypeHandle
        {
            get
            {
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) __offset;
                // Boxing copies the struct's bytes into a new native box. Changes made to the
                // returned TypeHandle, such as through __AssignHandles, do not reach the copy
                // embedded in the system.
                return new NavMeshDataSystem.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NavMeshDataSystem.TypeHandle>.NativeClassPtr, __pointer));
            }
        }

        /// <summary>
        /// EntityQuery is read and written by value straight through a typed pointer, so the whole
        /// struct is copied in both directions with no write barrier.
        /// </summary>
        public Unity.Entities.EntityQuery __query_2071858068_0
        {
            get
            {
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2071858068_0);
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) __offset;
                // The getter returns a snapshot: writing to the returned struct does not change
                // the field until it is assigned back through the setter.
                return *(Unity.Entities.EntityQuery*) __pointer;
            }
            set
            {
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2071858068_0);
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) __offset;
                *(Unity.Entities.EntityQuery*) __pointer = value;
            }
        }

        /// <summary>
        /// Same layout and access pattern as __query_2071858068_0, using its own field handle, so
        /// the two queries are stored independently.
        /// </summary>
        public Unity.Entities.EntityQuery __query_2071858068_1
        {
            get
            {
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2071858068_1);
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) __offset;
                return *(Unity.Entities.EntityQuery*) __pointer;
            }
            set
            {
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2071858068_1);
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) __offset;
                *(Unity.Entities.EntityQuery*) __pointer = value;
            }
        }

        /// <summary>
        /// Forwards the per-frame update to the native class. The virtual lookup picks the most
        /// derived native implementation for this object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380209, XrefRangeEnd = 1380231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override void OnUpdate()
        {
            // The result is discarded; the call is made only for its check on this before the
            // native work begins.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exc0 = IntPtr.Zero;
            // No arguments are passed (null array), and the void call's return value is unused.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc0);
            // A non-zero exception pointer from the invoke is turned into a managed exception
            // here, so native failures surface as managed exceptions to the caller.
            Il2CppException.RaiseExceptionIfNecessary(__exc0);
        }

        /// <summary>
        /// Uses the same virtual dispatch pattern as OnUpdate, so teardown also runs the native
        /// override for this object's runtime class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380231, XrefRangeEnd = 1380247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exc0 = IntPtr.Zero;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc0);
            Il2CppException.RaiseExceptionIfNecessary(__exc0);
        }

        /// <summary>
        /// Unlike the overrides above, this call goes straight to the stored method handle with no
        /// virtual lookup, so exactly that native method runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380247, XrefRangeEnd = 1380258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void NavMeshDataSystem_6C69BE3F_LambdaJob_0_Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exc0 = IntPtr.Zero;
            // The call takes no arguments. Any data it needs has to come from the native system
            // object passed as the instance.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NavMeshDataSystem_6C69BE3F_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc0);
            Il2CppException.RaiseExceptionIfNecessary(__exc0);
        }

        /// <summary>
        /// Mirrors LambdaJob_0_Execute with its own method handle, forwarding to the second native
        /// job entry point.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380258, XrefRangeEnd = 1380269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void NavMeshDataSystem_6C69BE3F_LambdaJob_1_Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exc0 = IntPtr.Zero;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NavMeshDataSystem_6C69BE3F_LambdaJob_1_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc0);
            Il2CppException.RaiseExceptionIfNecessary(__exc0);
        }

        /// <summary>
        /// Passes the caller's SystemState to the native method as a by-reference argument. The
        /// unbox below supplies a pointer to the state's data instead of a copy.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380269, XrefRangeEnd = 1380291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void __AssignQueries(ref Unity.Entities.SystemState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exc0 = IntPtr.Zero;
            // Room for one argument pointer, allocated on the stack and valid only for the
            // duration of this call.
            var __args = stackalloc System.IntPtr[1];
            // The runtime expects a by-reference value-type argument as a pointer to its raw data,
            // so the boxed state is unboxed to the address of its fields.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            // Invoked non-virtually on this system, with the argument array cast to the void**
            // shape the invoker takes.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc0);
            Il2CppException.RaiseExceptionIfNecessary(__exc0);
        }

        /// <summary>
        /// Resolved virtually like OnUpdate, so a native override of this creation hook runs for
        /// this object's runtime class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380291, XrefRangeEnd = 1380317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exc0 = IntPtr.Zero;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc0);
            Il2CppException.RaiseExceptionIfNecessary(__exc0);
        }

        /// <summary>
        /// Allocates a fresh native object first, through the pointer constructor, then runs the
        /// native parameterless constructor on it. A constructor failure is rethrown after the
        /// allocation has already happened.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380317, XrefRangeEnd = 1380325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public NavMeshDataSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshDataSystem>.NativeClassPtr))
        {
            var __exc0 = IntPtr.Zero;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc0);
            Il2CppException.RaiseExceptionIfNecessary(__exc0);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The object pool relies on this to build proxies for known pointers.
        /// </summary>
        public NavMeshDataSystem(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Proxy for a boxed native job struct. Besides the back-reference to the system, only
        /// method handles are resolved here.
        /// </summary>
        public sealed class NavMeshDataSystem_6C69BE3F_LambdaJob_0_Job : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___this;
            private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_NavMeshData_byref_LocalTransform_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;
            /// <summary>
            /// Back-reference from the job to the system it belongs to, stored as a native object
            /// reference inside the struct's data.
            /// </summary>
            public ProjectDawn.Navigation.NavMeshDataSystem __this
            {
                get
                {
                    var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) __offset;
                    var __value = *(System.IntPtr*) __pointer;
                    ProjectDawn.Navigation.NavMeshDataSystem __result;
                    // Follows the same null-to-zero mapping as m_Instances: a zero pointer gives
                    // null, and anything else is resolved through the pool.
                    if (__value == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<ProjectDawn.Navigation.NavMeshDataSystem>(__value);
                    return __result;
                }
                set
                {
                    var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) __offset;
                    var gcHandlePointer = value == null ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    // The write barrier is applied against the box's pointer, since the job struct
                    // exists here as a boxed native object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, gcHandlePointer);
                }
            }

            /// <summary>
            /// Needs the outer class pointer from the store to find this nested type by its simple
            /// name.
            /// </summary>
            static NavMeshDataSystem_6C69BE3F_LambdaJob_0_Job()
            {
                // Nested types are looked up under their declaring class rather than by assembly
                // and namespace.
                Il2CppClassPointerStore<NavMeshDataSystem_6C69BE3F_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshDataSystem>.NativeClassPtr, "NavMeshDataSystem_6C69BE3F_LambdaJob_0_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshDataSystem_6C69BE3F_LambdaJob_0_Job>.NativeClassPtr);
                NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshDataSystem_6C69BE3F_LambdaJob_0_Job>.NativeClassPtr, "__this");
                // Method handles named OriginalLambdaBody (taking Entity, NavMeshData and
                // LocalTransform) and RunWithStructuralChange (taking an EntityQuery) are stored,
                // and no method in this type invokes them.
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_NavMeshData_byref_LocalTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshDataSystem_6C69BE3F_LambdaJob_0_Job>.NativeClassPtr, 100663673);
                NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshDataSystem_6C69BE3F_LambdaJob_0_Job>.NativeClassPtr, 100663674);
            }

            /// <summary>
            /// Wraps an existing boxed instance at the given pointer.
            /// </summary>
            public NavMeshDataSystem_6C69BE3F_LambdaJob_0_Job(System.IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Allocates a new boxed native instance of the job struct. Since no native constructor
            /// is invoked, its fields are left at the runtime's initial state.
            /// </summary>
            public NavMeshDataSystem_6C69BE3F_LambdaJob_0_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshDataSystem_6C69BE3F_LambdaJob_0_Job>.NativeClassPtr)) {}
        }

        /// <summary>
        /// Same shape as the first job proxy, but its body handle names a NavMeshDataInstance
        /// parameter where the first names NavMeshData and LocalTransform.
        /// </summary>
        public sealed class NavMeshDataSystem_6C69BE3F_LambdaJob_1_Job : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___this;
            /// <summary>
            /// Resolved from this nested type's own token range, separate from the first job's
            /// handles of the same names.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_NavMeshDataInstance_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;
            /// <summary>
            /// Uses the same reference handling as the first job's __this: a zero value reads as
            /// null, and writes go through the GC write barrier.
            /// </summary>
            public ProjectDawn.Navigation.NavMeshDataSystem __this
            {
                get
                {
                    var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) __offset;
                    var __value = *(System.IntPtr*) __pointer;
                    ProjectDawn.Navigation.NavMeshDataSystem __result;
                    if (__value == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<ProjectDawn.Navigation.NavMeshDataSystem>(__value);
                    return __result;
                }
                set
                {
                    var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) __offset;
                    var gcHandlePointer = value == null ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, gcHandlePointer);
                }
            }

            static NavMeshDataSystem_6C69BE3F_LambdaJob_1_Job()
            {
                Il2CppClassPointerStore<NavMeshDataSystem_6C69BE3F_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshDataSystem>.NativeClassPtr, "NavMeshDataSystem_6C69BE3F_LambdaJob_1_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshDataSystem_6C69BE3F_LambdaJob_1_Job>.NativeClassPtr);
                NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshDataSystem_6C69BE3F_LambdaJob_1_Job>.NativeClassPtr, "__this");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_NavMeshDataInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshDataSystem_6C69BE3F_LambdaJob_1_Job>.NativeClassPtr, 100663675);
                NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshDataSystem_6C69BE3F_LambdaJob_1_Job>.NativeClassPtr, 100663676);
            }

            public NavMeshDataSystem_6C69BE3F_LambdaJob_1_Job(System.IntPtr pointer) : base(pointer) {}
            public NavMeshDataSystem_6C69BE3F_LambdaJob_1_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshDataSystem_6C69BE3F_LambdaJob_1_Job>.NativeClassPtr)) {}
        }

        /// <summary>
        /// Boxed proxy for the struct of entity and component type handles stored in the system's
        /// __TypeHandle field.
        /// </summary>
        public sealed class TypeHandle : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
            private static readonly System.IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle;
            private static readonly System.IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshDataInstance_RO_ComponentTypeHandle;
            private static readonly System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
            /// <summary>
            /// Copied by value in both directions through a typed pointer, like the EntityQuery
            /// fields on the system.
            /// </summary>
            public Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle
            {
                get
                {
                    var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle);
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) __offset;
                    return *(Unity.Entities.EntityTypeHandle*) __pointer;
                }
                set
                {
                    var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle);
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) __offset;
                    *(Unity.Entities.EntityTypeHandle*) __pointer = value;
                }
            }

            /// <summary>
            /// Read-only accessor: each read boxes a fresh copy of the LocalTransform component
            /// type handle, and there is no way to write it back from here.
            /// </summary>
            public Unity.Entities.ComponentTypeHandle<Unity.Transforms.LocalTransform> __Unity_Transforms_LocalTransform_RO_ComponentTypeHandle
            {
                get
                {
                    var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle);
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) __offset;
                    return new Unity.Entities.ComponentTypeHandle<Unity.Transforms.LocalTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<Unity.Transforms.LocalTransform>>.NativeClassPtr, __pointer));
                }
            }

            /// <summary>
            /// Same copy-on-read pattern as the LocalTransform handle, this time for
            /// NavMeshDataInstance components.
            /// </summary>
            public Unity.Entities.ComponentTypeHandle<ProjectDawn.Navigation.NavMeshDataInstance> __ProjectDawn_Navigation_NavMeshDataInstance_RO_ComponentTypeHandle
            {
                get
                {
                    var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshDataInstance_RO_ComponentTypeHandle);
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) __offset;
                    return new Unity.Entities.ComponentTypeHandle<ProjectDawn.Navigation.NavMeshDataInstance>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<ProjectDawn.Navigation.NavMeshDataInstance>>.NativeClassPtr, __pointer));
                }
            }

            /// <summary>
            /// Passes SystemState by reference to the native method, which runs on this boxed
            /// TypeHandle's own data.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380202, XrefRangeEnd = 1380209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void __AssignHandles(ref Unity.Entities.SystemState state)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exc0 = IntPtr.Zero;
                var __args = stackalloc System.IntPtr[1];
                // As in __AssignQueries, the state is handed over as a pointer to its raw data so
                // the native side receives it by reference.
                __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
                // The instance argument is the unboxed data pointer, not the box, because a method
                // on a value type is called with a pointer to the struct's fields. Any handles it
                // assigns land in this box, not in the system's embedded field.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exc0);
                Il2CppException.RaiseExceptionIfNecessary(__exc0);
            }

            /// <summary>
            /// Resolves the nested struct under the outer class, then the three handle fields and
            /// the single method, in the same way as the job types.
            /// </summary>
            static TypeHandle()
            {
                // The store entry is keyed on NavMeshDataSystem.TypeHandle, and the __TypeHandle
                // getter reads that entry when boxing.
                Il2CppClassPointerStore<NavMeshDataSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshDataSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshDataSystem.TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshDataSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshDataSystem.TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalTransform_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshDataInstance_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshDataSystem.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_NavMeshDataInstance_RO_ComponentTypeHandle");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshDataSystem.TypeHandle>.NativeClassPtr, 100663677);
            }

            /// <summary>
            /// Wraps an existing boxed TypeHandle, such as the box the system's __TypeHandle getter
            /// creates.
            /// </summary>
            public TypeHandle(System.IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Allocates an empty boxed TypeHandle. No native constructor is invoked, so its
            /// handles start at the runtime's initial values.
            /// </summary>
            public TypeHandle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshDataSystem.TypeHandle>.NativeClassPtr)) {}
        }
    }
}

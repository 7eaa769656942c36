/*
 * Binds managed callers to static methods of the native IL2CPP class
 * Unity.Entities.Internal.InternalCompilerInterface and its nested JobChunkInterface, using
 * Il2CppInterop. The static constructors find each native class, run its class initializer, and
 * store one native method pointer per method in a readonly field. For a generic method, a nested
 * MethodInfoStoreGeneric<T> class closes that stored open method over T the first time it is
 * touched, then keeps the closed pointer. The public wrappers put unboxed argument addresses into
 * a stack array, call il2cpp_runtime_invoke on the right pointer, turn a native exception into a
 * managed one, and wrap the returned pointer. Every lookup starts from the class pointer that the
 * outer static constructor records.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities.Internal
{
    /// <summary>
    /// Abstract managed proxy over the native class. It holds no instance state of its own, only
    /// static method pointers and a constructor that takes a native pointer.
    /// </summary>
    public unsafe abstract class InternalCompilerInterface : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method pointers, one per method, each set once by the static constructor. Each
        /// field name spells out the method, its visibility, its return type and its parameter
        /// types, so overloads get separate fields.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetEntityTypeHandle_Public_Static_EntityTypeHandle_byref_EntityTypeHandle_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentLookup_Public_Static_ComponentLookup_1_T_byref_ComponentLookup_1_T_byref_SystemState_0;
        /// <summary>
        /// This overload and the next differ only in their last parameter (Entity here,
        /// SystemHandle there), so each one resolves and is later closed over T on its own.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetComponentAfterCompletingDependency_Public_Static_T_byref_ComponentLookup_1_T_byref_SystemState_Entity_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentAfterCompletingDependency_Public_Static_T_byref_ComponentLookup_1_T_byref_SystemState_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentTypeHandle_Public_Static_ComponentTypeHandle_1_T_byref_ComponentTypeHandle_1_T_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_GetBufferTypeHandle_Public_Static_BufferTypeHandle_1_T_byref_BufferTypeHandle_1_T_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeAsRef_Public_Static_byref_T_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_AddressOf_Public_Static_IntPtr_byref_T_0;
        /// <summary>
        /// GetComponentData and WriteComponentData both take an EntityManager, an Entity and a
        /// TypeIndex along with a T by reference. They are reached only through their generic
        /// stores below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetComponentData_Public_Static_T_EntityManager_Entity_TypeIndex_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_WriteComponentData_Public_Static_Void_EntityManager_Entity_TypeIndex_byref_T_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeCreateGatherEntitiesResult_Public_Static_Void_byref_EntityQuery_byref_InternalGatherEntitiesResult_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeReleaseGatheredEntities_Public_Static_Void_byref_EntityQuery_byref_InternalGatherEntitiesResult_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeGetEntityFromGatheredEntities_Public_Static_Entity_byref_InternalGatherEntitiesResult_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeGetChunkNativeArrayReadOnlyIntPtr_Public_Static_IntPtr_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeGetChunkNativeArrayIntPtr_Public_Static_IntPtr_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0;
        /// <summary>
        /// The v128 in the name is the type of the first parameter. This method is not generic, so
        /// its pointer would be invoked as it is, with no per-T store.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UnsafeTryGetNextEnabledBitRange_Public_Static_Boolean_v128_Int32_byref_Int32_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeGetChunkNativeArrayReadOnlyIntPtrWithoutChecks_Public_Static_IntPtr_byref_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeGetChunkEntityArrayIntPtr_Public_Static_IntPtr_ArchetypeChunk_EntityTypeHandle_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeGetCopyOfNativeArrayPtrElement_Public_Static_T_IntPtr_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeGetRefToNativeArrayPtrElement_Public_Static_byref_T_IntPtr_Int32_0;
        /// <summary>
        /// ThrowCodeGenException is the only method here that has both a non-generic stored pointer
        /// and a wrapper in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ThrowCodeGenException_Internal_Static_InvalidOperationException_0;

        /// <summary>
        /// Runs once, before first use of any static member of this class. The nested generic
        /// stores read these fields, so touching any store first triggers this constructor.
        /// </summary>
        static InternalCompilerInterface()
        {
            // Resolves the native class by assembly file, namespace and class name, and records it
            // in the shared pointer store. The nested class and every generic store read it back
            // from there.
            Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Internal", "InternalCompilerInterface");
            nint classPtr = Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr;
            // Runs the native class initializer before any method is resolved or invoked, so
            // native static state is in place when the wrappers call in.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each method is looked up inside classPtr by a fixed token. The tokens run
            // consecutively, in the same order as the field declarations.
            NativeMethodInfoPtr_GetEntityTypeHandle_Public_Static_EntityTypeHandle_byref_EntityTypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666218);
            NativeMethodInfoPtr_GetComponentLookup_Public_Static_ComponentLookup_1_T_byref_ComponentLookup_1_T_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666219);
            NativeMethodInfoPtr_GetComponentAfterCompletingDependency_Public_Static_T_byref_ComponentLookup_1_T_byref_SystemState_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666220);
            NativeMethodInfoPtr_GetComponentAfterCompletingDependency_Public_Static_T_byref_ComponentLookup_1_T_byref_SystemState_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666221);
            NativeMethodInfoPtr_GetComponentTypeHandle_Public_Static_ComponentTypeHandle_1_T_byref_ComponentTypeHandle_1_T_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666222);
            NativeMethodInfoPtr_GetBufferTypeHandle_Public_Static_BufferTypeHandle_1_T_byref_BufferTypeHandle_1_T_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666223);
            NativeMethodInfoPtr_UnsafeAsRef_Public_Static_byref_T_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666224);
            NativeMethodInfoPtr_AddressOf_Public_Static_IntPtr_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666225);
            NativeMethodInfoPtr_GetComponentData_Public_Static_T_EntityManager_Entity_TypeIndex_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666226);
            NativeMethodInfoPtr_WriteComponentData_Public_Static_Void_EntityManager_Entity_TypeIndex_byref_T_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666227);
            NativeMethodInfoPtr_UnsafeCreateGatherEntitiesResult_Public_Static_Void_byref_EntityQuery_byref_InternalGatherEntitiesResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666228);
            NativeMethodInfoPtr_UnsafeReleaseGatheredEntities_Public_Static_Void_byref_EntityQuery_byref_InternalGatherEntitiesResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666229);
            NativeMethodInfoPtr_UnsafeGetEntityFromGatheredEntities_Public_Static_Entity_byref_InternalGatherEntitiesResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666230);
            NativeMethodInfoPtr_UnsafeGetChunkNativeArrayReadOnlyIntPtr_Public_Static_IntPtr_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666231);
            NativeMethodInfoPtr_UnsafeGetChunkNativeArrayIntPtr_Public_Static_IntPtr_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666232);
            NativeMethodInfoPtr_UnsafeTryGetNextEnabledBitRange_Public_Static_Boolean_v128_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666233);
            NativeMethodInfoPtr_UnsafeGetChunkNativeArrayReadOnlyIntPtrWithoutChecks_Public_Static_IntPtr_byref_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666234);
            NativeMethodInfoPtr_UnsafeGetChunkEntityArrayIntPtr_Public_Static_IntPtr_ArchetypeChunk_EntityTypeHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666235);
            NativeMethodInfoPtr_UnsafeGetCopyOfNativeArrayPtrElement_Public_Static_T_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666236);
            NativeMethodInfoPtr_UnsafeGetRefToNativeArrayPtrElement_Public_Static_byref_T_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666237);
            // The last token of the outer class. The nested JobChunkInterface picks up with the
            // next value in its own constructor.
            NativeMethodInfoPtr_ThrowCodeGenException_Internal_Static_InvalidOperationException_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666238);
        }

        /// <summary>
        /// Gets a ComponentLookup&lt;T&gt; from the native method. The closed pointer comes from
        /// the per-T store, both ref arguments are passed as addresses of their value data, and the
        /// returned pointer is wrapped in a new ComponentLookup&lt;T&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095234, XrefRangeEnd = 1095236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ComponentLookup<T> GetComponentLookup<T>(ref ComponentLookup<T> componentLookup, ref SystemState state)
            where T : new()
        {
            // One slot per parameter, in declaration order. The native side reads them as void**,
            // so the order has to match the native signature.
            nint* arguments = stackalloc nint[2];
            // Gets the native object behind the managed wrapper and unboxes it, so the slot holds
            // the address of the value data, which is what il2cpp_runtime_invoke expects for a
            // value-type parameter.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(componentLookup));
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            // The instance argument is 0 because the method is static. The exception out value
            // stays 0 unless the native method threw.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentLookup_Public_Static_ComponentLookup_1_T_byref_ComponentLookup_1_T_byref_SystemState_0<T>.Pointer, 0, (void**)arguments, out nint exception);
            // Must run before result is used, because when the native side threw there is no valid
            // result to wrap.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so this pointer refers to a
            // boxed object that the wrapper's pointer constructor takes over.
            return new ComponentLookup<T>(result);
        }

        /// <summary>
        /// Same call pattern as GetComponentLookup, but the pointer is closed through its own
        /// store. So for one T, the ComponentLookup and ComponentTypeHandle calls resolve two
        /// distinct closed methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095274, XrefRangeEnd = 1095276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ComponentTypeHandle<T> GetComponentTypeHandle<T>(ref ComponentTypeHandle<T> componentTypeHandle, ref SystemState state)
            where T : new()
        {
            nint* arguments = stackalloc nint[2];
            // The handle is passed by the address of its data, not as an object reference, which
            // matches the ref parameter on the native side.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(componentTypeHandle));
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            // The first access for a new T runs that store's reflection-based closing step. Later
            // calls with the same T reuse the cached pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentTypeHandle_Public_Static_ComponentTypeHandle_1_T_byref_ComponentTypeHandle_1_T_byref_SystemState_0<T>.Pointer, 0, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned handle is a new wrapper around the result pointer. The caller's
            // componentTypeHandle argument is not reassigned here.
            return new ComponentTypeHandle<T>(result);
        }

        /// <summary>
        /// Buffer counterpart of GetComponentTypeHandle, with the same two-slot argument layout and
        /// the same exception handling order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095276, XrefRangeEnd = 1095278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static BufferTypeHandle<T> GetBufferTypeHandle<T>(ref BufferTypeHandle<T> bufferTypeHandle, ref SystemState state)
            where T : new()
        {
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bufferTypeHandle));
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            // The closed pointer for T comes from the buffer-handle store. Its T comes from a
            // different store type than the component-handle case, so the two never share a cached
            // pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetBufferTypeHandle_Public_Static_BufferTypeHandle_1_T_byref_BufferTypeHandle_1_T_byref_SystemState_0<T>.Pointer, 0, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is wrapped in the same way as the other two handle wrappers.
            return new BufferTypeHandle<T>(result);
        }

        /// <summary>
        /// Invokes the native method and hands its exception object back to the caller instead of
        /// throwing it. A zero result becomes null; any other result goes through the object pool,
        /// which supplies the managed wrapper for that pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1095436, RefRangeEnd = 1095437, XrefRangeStart = 1095430, XrefRangeEnd = 1095436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Il2CppSystem.InvalidOperationException ThrowCodeGenException()
        {
            // No generic store is needed because the method is not generic. The pointer resolved
            // in the static constructor is invoked directly, with no instance and a null argument
            // array, since the method takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowCodeGenException_Internal_Static_InvalidOperationException_0, 0, null, out nint exception);
            // Only an exception raised while the native method runs is rethrown here. The
            // exception object the method returns is not thrown.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.InvalidOperationException>(result);
        }

        /// <summary>
        /// Binds this managed object to the native object at pointer, passing the pointer to the
        /// base, and allocates nothing on the native side.
        /// </summary>
        public InternalCompilerInterface(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for the nested native class of the same name. It resolves and caches four method
        /// pointers, and each has a per-T store that closes it over a job type T.
        /// </summary>
        public abstract class JobChunkInterface : Il2CppSystem.Object
        {
            /// <summary>
            /// Set by the nested static constructor. ScheduleParallelByRef differs from
            /// ScheduleParallel in taking the job by reference plus a NativeArray of Int32.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_RunWithoutJobsInternal_Public_Static_Void_byref_T_byref_EntityQuery_0;
            private static readonly nint NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_EntityQuery_JobHandle_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_NativeArray_1_Int32_0;

            /// <summary>
            /// Runs independently of the outer static constructor, but it reads the outer class
            /// pointer from the store, so that pointer must already be set when this runs.
            /// </summary>
            static JobChunkInterface()
            {
                // Finds the nested class inside the outer native class by its simple name only.
                // Without the outer class pointer, the lookup has nothing to search.
                Il2CppClassPointerStore<JobChunkInterface>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, "JobChunkInterface");
                nint classPtr = Il2CppClassPointerStore<JobChunkInterface>.NativeClassPtr;
                // Initializes the nested native class before its methods are resolved, as the
                // outer constructor does for its own class.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The nested tokens continue the outer sequence, one per method, in field order.
                NativeMethodInfoPtr_RunWithoutJobsInternal_Public_Static_Void_byref_T_byref_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666239);
                NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666240);
                NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666241);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666242);
            }

            /// <summary>
            /// Same pointer-binding constructor as the outer class.
            /// </summary>
            public JobChunkInterface(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Per-T cache. The static initializer runs once for each closed type: it fetches the
            /// open method object, closes it over T through reflection, and converts the result
            /// back into a native method pointer, so RunWithoutJobsInternal&lt;A&gt; and
            /// RunWithoutJobsInternal&lt;B&gt; each get their own pointer.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_RunWithoutJobsInternal_Public_Static_Void_byref_T_byref_EntityQuery_0<T>
            {
                /// <summary>
                /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr must already be set for T,
                /// because the IL2CPP type passed to MakeGenericMethod comes from it. The
                /// single-element type array matches the method's one type parameter.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RunWithoutJobsInternal_Public_Static_Void_byref_T_byref_EntityQuery_0, Il2CppClassPointerStore<JobChunkInterface>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Caches Schedule closed over the job type. Because the cache is per T, scheduling two
            /// job types produces two independent pointers.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_T_EntityQuery_JobHandle_0<T>
            {
                /// <summary>
                /// The open method object is created against the nested class pointer, not the
                /// outer one, since the stored pointer belongs to JobChunkInterface.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_EntityQuery_JobHandle_0, Il2CppClassPointerStore<JobChunkInterface>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Caches ScheduleParallel closed over the job type. This is separate from the Schedule
            /// store even for the same T, because the two start from different open methods.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_0<T>
            {
                /// <summary>
                /// Follows the same object-to-MethodInfo-to-closed-pointer path as the Schedule
                /// store. Only the source field differs.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_0, Il2CppClassPointerStore<JobChunkInterface>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Caches the by-reference parallel variant. The NativeArray of Int32 in its signature
            /// does not change the closing step, which supplies only T.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_NativeArray_1_Int32_0<T>
            {
                /// <summary>
                /// A failure while closing, for example when T has no registered IL2CPP class,
                /// surfaces when this initializer runs, which is the first time the store is
                /// touched.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_NativeArray_1_Int32_0, Il2CppClassPointerStore<JobChunkInterface>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        /// <summary>
        /// Per-T closed pointer for GetComponentLookup, read by the GetComponentLookup wrapper. Its
        /// initializer runs on that wrapper's first call with a given T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentLookup_Public_Static_ComponentLookup_1_T_byref_ComponentLookup_1_T_byref_SystemState_0<T>
        {
            /// <summary>
            /// The open method object is taken from the outer class pointer, wrapped as an
            /// Il2CppSystem MethodInfo so MakeGenericMethod can be called on it, and the closed
            /// method is converted back to a raw pointer.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentLookup_Public_Static_ComponentLookup_1_T_byref_ComponentLookup_1_T_byref_SystemState_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes the Entity overload of GetComponentAfterCompletingDependency over T. The
        /// SystemHandle overload below has its own store, so choosing one never resolves the other.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentAfterCompletingDependency_Public_Static_T_byref_ComponentLookup_1_T_byref_SystemState_Entity_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentAfterCompletingDependency_Public_Static_T_byref_ComponentLookup_1_T_byref_SystemState_Entity_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes the SystemHandle overload. It starts from its own stored open method, which keeps
        /// the two overloads apart.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentAfterCompletingDependency_Public_Static_T_byref_ComponentLookup_1_T_byref_SystemState_SystemHandle_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentAfterCompletingDependency_Public_Static_T_byref_ComponentLookup_1_T_byref_SystemState_SystemHandle_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Read by GetComponentTypeHandle. The first use with a given T pays for the reflection
        /// call, and later uses read the cached field.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentTypeHandle_Public_Static_ComponentTypeHandle_1_T_byref_ComponentTypeHandle_1_T_byref_SystemState_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentTypeHandle_Public_Static_ComponentTypeHandle_1_T_byref_ComponentTypeHandle_1_T_byref_SystemState_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Read by GetBufferTypeHandle. For a T, the type passed in is looked up from the class
        /// pointer store in the same way as for component handles.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetBufferTypeHandle_Public_Static_BufferTypeHandle_1_T_byref_BufferTypeHandle_1_T_byref_SystemState_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBufferTypeHandle_Public_Static_BufferTypeHandle_1_T_byref_BufferTypeHandle_1_T_byref_SystemState_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes UnsafeAsRef over T, resolving the instantiation that returns a reference of type
        /// T from a pointer argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnsafeAsRef_Public_Static_byref_T_IntPtr_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnsafeAsRef_Public_Static_byref_T_IntPtr_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes AddressOf over T, resolving the instantiation that takes a T by reference and
        /// returns its address as a pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddressOf_Public_Static_IntPtr_byref_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddressOf_Public_Static_IntPtr_byref_T_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes GetComponentData over T. The EntityManager, Entity and TypeIndex parameters play
        /// no part in closing, which uses T alone.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentData_Public_Static_T_EntityManager_Entity_TypeIndex_byref_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentData_Public_Static_T_EntityManager_Entity_TypeIndex_byref_T_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes WriteComponentData over T. Both by-reference T parameters share the single type
        /// argument supplied here.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WriteComponentData_Public_Static_Void_EntityManager_Entity_TypeIndex_byref_T_byref_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WriteComponentData_Public_Static_Void_EntityManager_Entity_TypeIndex_byref_T_byref_T_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes the read-only chunk array accessor over T, for the variant that takes the chunk
        /// by value.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnsafeGetChunkNativeArrayReadOnlyIntPtr_Public_Static_IntPtr_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnsafeGetChunkNativeArrayReadOnlyIntPtr_Public_Static_IntPtr_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes the writable chunk array accessor. It is kept apart from the read-only store
        /// above because each starts from a different open method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnsafeGetChunkNativeArrayIntPtr_Public_Static_IntPtr_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnsafeGetChunkNativeArrayIntPtr_Public_Static_IntPtr_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes the read-only accessor whose name marks it as without checks, and which takes the
        /// chunk by reference. It is a separate open method, so it has its own store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnsafeGetChunkNativeArrayReadOnlyIntPtrWithoutChecks_Public_Static_IntPtr_byref_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnsafeGetChunkNativeArrayReadOnlyIntPtrWithoutChecks_Public_Static_IntPtr_byref_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes the element-copy helper over T. Its pointer-and-index parameters are unaffected
        /// by closing.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnsafeGetCopyOfNativeArrayPtrElement_Public_Static_T_IntPtr_Int32_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnsafeGetCopyOfNativeArrayPtrElement_Public_Static_T_IntPtr_Int32_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes the element-reference helper over T, the by-reference counterpart of the copy
        /// helper above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnsafeGetRefToNativeArrayPtrElement_Public_Static_byref_T_IntPtr_Int32_0<T>
        {
            /// <summary>
            /// The same closing step as the other stores. It depends on the outer static
            /// constructor having set the open method pointer it reads.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnsafeGetRefToNativeArrayPtrElement_Public_Static_byref_T_IntPtr_Int32_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}

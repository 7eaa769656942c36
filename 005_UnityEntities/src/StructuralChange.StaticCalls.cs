/*
 * Forwards static structural-change operations on an EntityComponentStore pointer into the IL2CPP
 * runtime. The operations are removing components or destroying chunks over a query, and several
 * component operations over a single entity, a batch list or a query. Each public static method of
 * StructuralChange itself passes three arguments to InvokeStatic, which calls the cached native
 * method with no instance and rethrows any exception the callee reported. Raw pointers travel as
 * plain addresses, while wrapped structs go through UnboxArgument so the callee reads their field
 * data. Nested classes bind to nested runtime types; their static constructors resolve the class
 * first, then its field and methods by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    public abstract partial class StructuralChange : Il2CppSystem.Object
    {
        /// <summary>
        /// Removes the components in typeSet from every chunk the query matches. The store and
        /// query pointers must stay valid for the whole native call, because only their addresses
        /// are passed on.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1084957, RefRangeEnd = 1084958, XrefRangeStart = 1084956, XrefRangeEnd = 1084957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RemoveComponentsQuery(EntityComponentStore* entityComponentStore, EntityQueryImpl* queryImpl, [In] ref ComponentTypeSet typeSet)
        {
            // typeSet is a managed wrapper, so it is unboxed to the address of its struct data;
            // the [In] ref signature means the callee gets that address rather than a copy.
            InvokeStatic(NativeMethodInfoPtr_RemoveComponentsQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_0,
                (nint)entityComponentStore, (nint)queryImpl, UnboxArgument(typeSet));
        }

        /// <summary>
        /// Destroys the chunks a query matches. The LinkedEntityGroup buffer handle goes along so
        /// the callee can read each chunk's linked-entity buffers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1084976, RefRangeEnd = 1084977, XrefRangeStart = 1084975, XrefRangeEnd = 1084976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DestroyChunksQuery(EntityComponentStore* entityComponentStore, EntityQueryImpl* queryImpl, ref BufferTypeHandle<LinkedEntityGroup> linkedEntityGroupTypeHandle)
        {
            // The buffer type handle is unboxed like typeSet, so the native side reads the
            // handle's own storage.
            InvokeStatic(NativeMethodInfoPtr_DestroyChunksQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_BufferTypeHandle_1_LinkedEntityGroup_0,
                (nint)entityComponentStore, (nint)queryImpl, UnboxArgument(linkedEntityGroupTypeHandle));
        }

        /// <summary>
        /// Takes a batch list instead of a query. The list pointer is forwarded untouched, so an
        /// empty list reaches the callee as it is and is not filtered here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084987, XrefRangeEnd = 1084991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ComponentsEntitiesBatch0(EntityComponentStore* entityComponentStore, UnsafeList<EntityBatchInChunk>* entityBatchList, [In] ref ComponentTypeSet typeSet)
        {
            InvokeStatic(NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_PDM_0,
                (nint)entityComponentStore, (nint)entityBatchList, UnboxArgument(typeSet));
        }

        /// <summary>
        /// Entity is passed by pointer, so the caller's Entity must not move or be freed until the
        /// call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084999, XrefRangeEnd = 1085003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ComponentsEntity0(EntityComponentStore* entityComponentStore, Entity* entity, [In] ref ComponentTypeSet typeSet)
        {
            InvokeStatic(NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_PDM_0,
                (nint)entityComponentStore, (nint)entity, UnboxArgument(typeSet));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085011, XrefRangeEnd = 1085015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ComponentsQuery0(EntityComponentStore* entityComponentStore, EntityQueryImpl* queryImpl, [In] ref ComponentTypeSet typeSet)
        {
            InvokeStatic(NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_PDM_0,
                (nint)entityComponentStore, (nint)queryImpl, UnboxArgument(typeSet));
        }

        /// <summary>
        /// This is a second native overload with the same parameter shape as ComponentsEntity0. The
        /// two are told apart only by the method pointer each one uses.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085023, XrefRangeEnd = 1085027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ComponentsEntity1(EntityComponentStore* entityComponentStore, Entity* entity, [In] ref ComponentTypeSet typeSet)
        {
            InvokeStatic(NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_PDM_1,
                (nint)entityComponentStore, (nint)entity, UnboxArgument(typeSet));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085035, XrefRangeEnd = 1085039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ComponentsEntitiesBatch1(EntityComponentStore* entityComponentStore, UnsafeList<EntityBatchInChunk>* entityBatchList, [In] ref ComponentTypeSet typeSet)
        {
            InvokeStatic(NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_PDM_1,
                (nint)entityComponentStore, (nint)entityBatchList, UnboxArgument(typeSet));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085047, XrefRangeEnd = 1085051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ComponentsQuery1(EntityComponentStore* entityComponentStore, EntityQueryImpl* queryImpl, [In] ref ComponentTypeSet typeSet)
        {
            InvokeStatic(NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_PDM_1,
                (nint)entityComponentStore, (nint)queryImpl, UnboxArgument(typeSet));
        }

        /// <summary>
        /// Uses the query together with a LinkedEntityGroup buffer handle, the same argument shape
        /// as DestroyChunksQuery, but bound to a different native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085079, XrefRangeEnd = 1085083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void LinkedEntityGroupQuery0(EntityComponentStore* entityComponentStore, EntityQueryImpl* queryImpl, ref BufferTypeHandle<LinkedEntityGroup> linkedEntityGroupTypeHandle)
        {
            InvokeStatic(NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_BufferTypeHandle_1_LinkedEntityGroup_PDM_0,
                (nint)entityComponentStore, (nint)queryImpl, UnboxArgument(linkedEntityGroupTypeHandle));
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address and creates nothing new.
        /// The class is abstract, so derived wrappers use this constructor.
        /// </summary>
        public StructuralChange(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the address of the struct data inside the boxed runtime object, not the object
        /// header. A null wrapper is rejected here instead of becoming a null argument.
        /// </summary>
        private static nint UnboxArgument(Il2CppObjectBase value)
        {
            return IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        }

        /// <summary>
        /// method must be a static method pointer that takes exactly three pointer-sized arguments;
        /// no check is made that the count matches.
        /// </summary>
        private static unsafe void InvokeStatic(nint method, nint first, nint second, nint third)
        {
            // The argument array is on the stack, which is enough because il2cpp_runtime_invoke
            // finishes synchronously before this frame returns.
            nint* arguments = stackalloc nint[3];
            arguments[0] = first;
            arguments[1] = second;
            arguments[2] = third;
            // IntPtr.Zero is the instance argument because every target here is static. The return
            // value is discarded since all the wrapped methods return void.
            IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)arguments, out nint exception);
            // This must run right after the invoke. A nonzero exception pointer becomes a thrown
            // managed exception, and a zero pointer returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Managed view of a nested runtime delegate type whose Invoke takes a store pointer, a
        /// batch list pointer and a TypeIndex.
        /// </summary>
        [ObfuscatedName("Unity.Entities.StructuralChange+AddComponentEntitiesBatch_00000FAF$PostfixBurstDelegate")]
        public sealed class AddComponentEntitiesBatchPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_0;

            /// <summary>
            /// Resolves the nested type by its runtime name under StructuralChange's class pointer,
            /// and only then looks up the methods. The token lookups need NativeClassPtr to be set
            /// first.
            /// </summary>
            static AddComponentEntitiesBatchPostfixBurstDelegate()
            {
                Il2CppClassPointerStore<AddComponentEntitiesBatchPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddComponentEntitiesBatch_00000FAF$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<AddComponentEntitiesBatchPostfixBurstDelegate>.NativeClassPtr, 100665262);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<AddComponentEntitiesBatchPostfixBurstDelegate>.NativeClassPtr, 100665263);
            }

            /// <summary>
            /// Wraps an existing native delegate instance at the given address.
            /// </summary>
            public AddComponentEntitiesBatchPostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed view of the nested direct-call type. It exposes the static Pointer field and a
        /// GetFunctionPointer call.
        /// </summary>
        [ObfuscatedName("Unity.Entities.StructuralChange+AddComponentEntitiesBatch_00000FAF$BurstDirectCall")]
        public abstract class AddComponentEntitiesBatchBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_0;

            /// <summary>
            /// The order matters. The class pointer is resolved, the runtime class is initialised,
            /// and only then are the field and methods looked up, so later static reads see
            /// initialised data.
            /// </summary>
            static AddComponentEntitiesBatchBurstDirectCall()
            {
                Il2CppClassPointerStore<AddComponentEntitiesBatchBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddComponentEntitiesBatch_00000FAF$BurstDirectCall");
                // Runs the runtime's class initialiser so that the static Pointer field holds its
                // initialised value before the getter reads it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddComponentEntitiesBatchBurstDirectCall>.NativeClassPtr);
                // Pointer is looked up by field name rather than by token.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<AddComponentEntitiesBatchBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<AddComponentEntitiesBatchBurstDirectCall>.NativeClassPtr, 100665264);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<AddComponentEntitiesBatchBurstDirectCall>.NativeClassPtr, 100665265);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<AddComponentEntitiesBatchBurstDirectCall>.NativeClassPtr, 100665266);
            }

            /// <summary>
            /// Asks the runtime for the function pointer by calling its private static
            /// GetFunctionPointer method with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083590, XrefRangeEnd = 1083610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                // il2cpp_runtime_invoke hands the IntPtr back as a boxed object, not as a raw
                // value.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives the address of the boxed IntPtr's data, and dereferencing it
                // reads the actual pointer value.
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            public AddComponentEntitiesBatchBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on each access, so the value is never cached on the
            /// managed side.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    // il2cpp_field_static_get_value copies the field's current value into the
                    // local through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Delegate wrapper for the variant that takes a ComponentTypeSet by reference instead of a
        /// TypeIndex.
        /// </summary>
        [ObfuscatedName("Unity.Entities.StructuralChange+AddComponentsEntitiesBatch_00000FB0$PostfixBurstDelegate")]
        public sealed class AddComponentsEntitiesBatchPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0;

            /// <summary>
            /// This follows the same order as the other delegate's static constructor: the nested
            /// class is resolved under StructuralChange first, then the constructor and Invoke are
            /// resolved by token.
            /// </summary>
            static AddComponentsEntitiesBatchPostfixBurstDelegate()
            {
                Il2CppClassPointerStore<AddComponentsEntitiesBatchPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddComponentsEntitiesBatch_00000FB0$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<AddComponentsEntitiesBatchPostfixBurstDelegate>.NativeClassPtr, 100665267);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<AddComponentsEntitiesBatchPostfixBurstDelegate>.NativeClassPtr, 100665268);
            }

            /// <summary>
            /// Invoke is an instance method, so the delegate's own native pointer is passed as the
            /// instance. InvokeStatic passes zero there instead.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(EntityComponentStore* entityComponentStore, UnsafeList<EntityBatchInChunk>* entityBatchList, [In] ref ComponentTypeSet typeSet)
            {
                // This throws if the wrapper no longer has a native object, before any arguments
                // are built.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[3];
                arguments[0] = (nint)entityComponentStore;
                arguments[1] = (nint)entityBatchList;
                // typeSet is unboxed inline, with the same effect as UnboxArgument, so the callee
                // receives the address of the struct data.
                arguments[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(typeSet));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0,
                    self, (void**)arguments, out nint exception);
                // Any exception raised by the native delegate body comes back through this pointer
                // and is thrown here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native delegate instance at the given address.
            /// </summary>
            public AddComponentsEntitiesBatchPostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("Unity.Entities.StructuralChange+AddComponentsEntitiesBatch_00000FB0$BurstDirectCall")]
        public abstract partial class AddComponentsEntitiesBatchBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// These hold the runtime handles for the static Pointer field and the two
            /// function-pointer methods, set once by the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0;

            /// <summary>
            /// This resolves the class, field and methods in the same order as
            /// AddComponentEntitiesBatchBurstDirectCall, but against its own nested type name and
            /// tokens.
            /// </summary>
            static AddComponentsEntitiesBatchBurstDirectCall()
            {
                Il2CppClassPointerStore<AddComponentsEntitiesBatchBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddComponentsEntitiesBatch_00000FB0$BurstDirectCall");
                // Initialisation has to come before the field lookup so the static Pointer field
                // is ready when it is read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddComponentsEntitiesBatchBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<AddComponentsEntitiesBatchBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<AddComponentsEntitiesBatchBurstDirectCall>.NativeClassPtr, 100665269);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<AddComponentsEntitiesBatchBurstDirectCall>.NativeClassPtr, 100665270);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<AddComponentsEntitiesBatchBurstDirectCall>.NativeClassPtr, 100665271);
            }
        }
    }
}

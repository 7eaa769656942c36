/*
 * Exposes native add-component helpers nested in StructuralChange to managed code, so callers can
 * read their function pointers and call them through the IL2CPP runtime. A static constructor
 * finds each nested type by name under StructuralChange's class pointer and stores field and
 * method handles in static readonly fields; the static members pass those handles to
 * il2cpp_runtime_invoke or il2cpp_field_static_get_value. Arguments travel as a stack array of
 * native pointers, and ComponentTypeSet wrappers are unboxed so the callee gets the address of the
 * value data. A native exception comes back through an out parameter and is rethrown as a managed
 * exception before any result is read.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{

    public abstract partial class StructuralChange : Il2CppSystem.Object
    {

        // Unity.Entities.StructuralChange+AddComponentsEntitiesBatch_00000FB0$BurstDirectCall
        public abstract partial class AddComponentsEntitiesBatchBurstDirectCall : Il2CppSystem.Object
        {

            /// <summary>
            /// Reads the native static field Pointer as a pointer-sized value, using the field
            /// handle NativeFieldInfoPtr_Pointer.
            /// </summary>
            public unsafe static nint Pointer
            {
                get
                {
                    // The runtime writes the field's value into this local through its address, so
                    // the zero default is replaced before it is returned.
                    nint result = default(nint);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(StructuralChange.AddComponentsEntitiesBatchBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Calls the native static GetFunctionPointer with no arguments and returns the pointer
            /// value it produces.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083661, XrefRangeEnd = 1083678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe static nint GetFunctionPointer()
            {
                IntPtr intPtr;
                // The call is static, so the instance is IntPtr.Zero and the argument array is
                // null; the result comes back as a boxed native object, and a thrown native
                // exception is reported through intPtr.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructuralChange.AddComponentsEntitiesBatchBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
                // Runs before the unbox so that a failed call throws here instead of reading a
                // result that was never produced.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox returns the address of the boxed IntPtr's data;
                // dereferencing it copies the pointer value out of the native box.
                return *(IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Forwards a component store pointer, a pointer to a list of entity batches, and a
            /// component type set to the native static Invoke; nothing is returned, so only the
            /// exception channel is checked.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1083703, RefRangeEnd = 1083704, XrefRangeStart = 1083678, XrefRangeEnd = 1083703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            public unsafe static void Invoke(EntityComponentStore* entityComponentStore, global::Unity.Collections.LowLevel.Unsafe.UnsafeList<EntityBatchInChunk>* entityBatchList, [In] ref ComponentTypeSet typeSet)
            {
                // One slot per native parameter, in declaration order; il2cpp_runtime_invoke reads
                // each argument through this array, so raw pointer arguments are stored as their
                // own values.
                IntPtr* ptr = stackalloc IntPtr[3];
                *ptr = (IntPtr)((void*)entityComponentStore);
                ptr[1] = (IntPtr)((void*)entityBatchList);
                // ComponentTypeSet is a managed wrapper around a native boxed value; unboxing
                // gives the address of the value data, which serves as the by-reference argument.
                // Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object.
                ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(typeSet));
                IntPtr intPtr;
                // The target is static, so IntPtr.Zero is passed as the instance; the returned
                // object is ignored because the native method returns nothing.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructuralChange.AddComponentsEntitiesBatchBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0, IntPtr.Zero, (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object given by its pointer; the base constructor stores
            /// that pointer.
            /// </summary>
            public AddComponentsEntitiesBatchBurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }

        }

        // Delegate Type for AddComponentEntity_00000FB1$PostfixBurstDelegate
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.StructuralChange+AddComponentEntity_00000FB1$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedBoObTyObVoInenIn0 : global::Il2CppSystem.MulticastDelegate
        {

            /// <summary>
            /// Resolves the native nested delegate type by name, then its constructor and Invoke
            /// method by metadata token. The class pointer must be stored first because both token
            /// lookups read it.
            /// </summary>
            static MulticastDelegateNPublicSealedBoObTyObVoInenIn0()
            {
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedBoObTyObVoInenIn0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddComponentEntity_00000FB1$PostfixBurstDelegate");
                MulticastDelegateNPublicSealedBoObTyObVoInenIn0.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedBoObTyObVoInenIn0>.NativeClassPtr, 100665272);
                MulticastDelegateNPublicSealedBoObTyObVoInenIn0.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedBoObTyObVoInenIn0>.NativeClassPtr, 100665273);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer.
            /// </summary>
            public MulticastDelegateNPublicSealedBoObTyObVoInenIn0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native method handle for the delegate's constructor; the static constructor sets it
            /// once.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Native method handle for the delegate's Invoke; the static constructor sets it once.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_0;

        }

        // Unity.Entities.StructuralChange+AddComponentEntity_00000FB1$BurstDirectCall
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.StructuralChange+AddComponentEntity_00000FB1$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoGeVoObBoGeInen0 : Il2CppSystem.Object
        {

            /// <summary>
            /// Resolves the nested direct-call class and initializes it, then looks up its Pointer
            /// field by name and its three methods by metadata token. The steps run in this order
            /// because every lookup reads the class pointer stored first.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoGeVoObBoGeInen0()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObBoGeInen0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddComponentEntity_00000FB1$BurstDirectCall");
                // Runs the native class's static initialization here, so the later reads of its
                // static Pointer field happen after that initialization and not before it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObBoGeInen0>.NativeClassPtr);
                // The field is found by name, unlike the methods below, which are fetched by
                // token.
                ObjectNInternalAbstractSealedInPoGeVoObBoGeInen0.NativeFieldInfoPtr_Pointer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObBoGeInen0>.NativeClassPtr, "Pointer");
                ObjectNInternalAbstractSealedInPoGeVoObBoGeInen0.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObBoGeInen0>.NativeClassPtr, 100665274);
                ObjectNInternalAbstractSealedInPoGeVoObBoGeInen0.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObBoGeInen0>.NativeClassPtr, 100665275);
                ObjectNInternalAbstractSealedInPoGeVoObBoGeInen0.NativeMethodInfoPtr_Invoke_Public_Static_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObBoGeInen0>.NativeClassPtr, 100665276);
            }

            /// <summary>
            /// Invokes the native static GetFunctionPointer through the runtime and returns the
            /// unboxed pointer value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083728, XrefRangeEnd = 1083748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe static nint GetFunctionPointer()
            {
                IntPtr intPtr;
                // Static call: no instance and no arguments. Any native exception is returned in
                // intPtr rather than thrown across the boundary.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructuralChange.ObjectNInternalAbstractSealedInPoGeVoObBoGeInen0.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
                // Rethrows a reported native exception as a managed one before the boxed result is
                // touched.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the pointer-sized value out of the native box that the runtime returned.
                return *(IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native object given by its pointer.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoGeVoObBoGeInen0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the current value of the native static Pointer field, read through the
            /// handle resolved in the static constructor.
            /// </summary>
            public unsafe static nint Pointer
            {
                get
                {
                    nint result = default(nint);
                    // The static constructor has already run class initialization, so this read
                    // sees the field after the native class was set up.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(StructuralChange.ObjectNInternalAbstractSealedInPoGeVoObBoGeInen0.NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Handle to the native static field named Pointer, looked up by name in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            /// <summary>
            /// Handle used by GetFunctionPointer, resolved by token in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            /// <summary>
            /// Handle to the native static Invoke, resolved by token in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_0;
        }
        // Delegate Type for AddComponentsEntity_00000FB2$PostfixBurstDelegate
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.StructuralChange+AddComponentsEntity_00000FB2$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObObVoInenObIn1 : global::Il2CppSystem.MulticastDelegate
        {

            /// <summary>
            /// Resolves the nested delegate type by name, then fetches its constructor and Invoke
            /// handles by token; Invoke below depends on the second handle.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObObVoInenObIn1()
            {
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInenObIn1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddComponentsEntity_00000FB2$PostfixBurstDelegate");
                MulticastDelegateNPublicSealedVoObObVoInenObIn1.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInenObIn1>.NativeClassPtr, 100665277);
                MulticastDelegateNPublicSealedVoObObVoInenObIn1.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInenObIn1>.NativeClassPtr, 100665278);
            }

            /// <summary>
            /// Calls the native delegate's Invoke on this instance with a store pointer, an entity
            /// pointer and a component type set. Unlike the static direct-call Invoke, the delegate
            /// object itself is the target.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void Invoke(EntityComponentStore* entityComponentStore, Entity* entity, [In] ref ComponentTypeSet typeSet)
            {
                // The result is discarded: this call only makes a delegate wrapper with no native
                // object throw here, before the argument array is built.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Three slots, one per native parameter, in the order the native Invoke declares
                // them.
                IntPtr* ptr = stackalloc IntPtr[3];
                *ptr = (IntPtr)((void*)entityComponentStore);
                ptr[1] = (IntPtr)((void*)entity);
                // Passes the address of the type set's unboxed value data, which stands in for the
                // by-reference parameter; throws if the wrapper has no native object.
                ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(typeSet));
                IntPtr intPtr;
                // The native pointer of this delegate is passed as the instance, so the call runs
                // on this delegate object and not statically.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MulticastDelegateNPublicSealedVoObObVoInenObIn1.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // The native Invoke returns nothing; the only outcome checked is whether it raised
                // an exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObObVoInenObIn1(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Handle used by Invoke above; it stays zero until the static constructor has run.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_0;
        }
        // Unity.Entities.StructuralChange+AddComponentsEntity_00000FB2$BurstDirectCall
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.StructuralChange+AddComponentsEntity_00000FB2$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoGeVoObenGeInVo2 : Il2CppSystem.Object
        {

            /// <summary>
            /// Resolves and initializes the nested direct-call class, then looks up its Pointer
            /// field by name and its methods by token. Each lookup depends on the class pointer
            /// stored on the first line.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoGeVoObenGeInVo2()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObenGeInVo2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddComponentsEntity_00000FB2$BurstDirectCall");
                // Triggers the native class's static initialization before its static field is
                // looked up, so Pointer reads see the field after that setup.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObenGeInVo2>.NativeClassPtr);
                ObjectNInternalAbstractSealedInPoGeVoObenGeInVo2.NativeFieldInfoPtr_Pointer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObenGeInVo2>.NativeClassPtr, "Pointer");
                ObjectNInternalAbstractSealedInPoGeVoObenGeInVo2.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObenGeInVo2>.NativeClassPtr, 100665279);
                ObjectNInternalAbstractSealedInPoGeVoObenGeInVo2.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObenGeInVo2>.NativeClassPtr, 100665280);
                ObjectNInternalAbstractSealedInPoGeVoObenGeInVo2.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObenGeInVo2>.NativeClassPtr, 100665281);
            }

            /// <summary>
            /// Invokes the native static GetFunctionPointer with no arguments and returns the
            /// pointer held in the boxed result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083801, XrefRangeEnd = 1083821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe static nint GetFunctionPointer()
            {
                IntPtr intPtr;
                // Static target with no arguments; native exceptions are reported through intPtr.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructuralChange.ObjectNInternalAbstractSealedInPoGeVoObenGeInVo2.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives the address of the native IntPtr value; the dereference copies it
                // out.
                return *(IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Forwards a store pointer, an entity pointer and a component type set to the native
            /// static Invoke; the call is static, so no wrapper instance is needed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1083850, RefRangeEnd = 1083851, XrefRangeStart = 1083821, XrefRangeEnd = 1083850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            public unsafe static void Invoke(EntityComponentStore* entityComponentStore, Entity* entity, [In] ref ComponentTypeSet typeSet)
            {
                // Argument slots in native parameter order: store, entity, type set.
                IntPtr* ptr = stackalloc IntPtr[3];
                *ptr = (IntPtr)((void*)entityComponentStore);
                ptr[1] = (IntPtr)((void*)entity);
                // The type set wrapper is unboxed so the callee receives the address of its value
                // data for the by-reference parameter.
                ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(typeSet));
                IntPtr intPtr;
                // IntPtr.Zero marks a static call; the returned object is unused because the
                // native method returns nothing.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructuralChange.ObjectNInternalAbstractSealedInPoGeVoObenGeInVo2.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_0, IntPtr.Zero, (void**)ptr, out intPtr);
                // Turns a native exception reported in intPtr into a managed exception thrown to
                // the caller.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object given by its pointer.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoGeVoObenGeInVo2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static Pointer field into a pointer-sized local and returns it.
            /// </summary>
            public unsafe static nint Pointer
            {
                get
                {
                    nint result = default(nint);
                    // The runtime copies the field's value into result through its address.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(StructuralChange.ObjectNInternalAbstractSealedInPoGeVoObenGeInVo2.NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Field handle, found by name in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            /// <summary>
            /// Handle read by GetFunctionPointer; it is set once when the static constructor runs.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            /// <summary>
            /// Handle read by Invoke; it is set once when the static constructor runs.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_0;
        }
        // Delegate Type for AddComponentQuery_00000FB4$PostfixBurstDelegate
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.StructuralChange+AddComponentQuery_00000FB4$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObTyObVoInenIn1 : global::Il2CppSystem.MulticastDelegate
        {

            /// <summary>
            /// Resolves this nested delegate type by name under StructuralChange, then fetches its
            /// constructor and Invoke handles by token, after the class pointer is stored.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObTyObVoInenIn1()
            {
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyObVoInenIn1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddComponentQuery_00000FB4$PostfixBurstDelegate");
                MulticastDelegateNPublicSealedVoObTyObVoInenIn1.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyObVoInenIn1>.NativeClassPtr, 100665282);
                MulticastDelegateNPublicSealedVoObTyObVoInenIn1.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyObVoInenIn1>.NativeClassPtr, 100665283);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObTyObVoInenIn1(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Handle for the delegate's native Invoke, set once by the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_0;
        }
        // Unity.Entities.StructuralChange+AddComponentQuery_00000FB4$BurstDirectCall
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.StructuralChange+AddComponentQuery_00000FB4$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoGeVoObenGeInVo3 : Il2CppSystem.Object
        {

            /// <summary>
            /// Resolves and initializes the nested direct-call class, then fetches the Pointer
            /// field by name and three method handles by token. The class pointer is stored first
            /// because every later lookup reads it.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoGeVoObenGeInVo3()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObenGeInVo3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddComponentQuery_00000FB4$BurstDirectCall");
                // Native static initialization runs before the Pointer field is looked up and
                // read.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObenGeInVo3>.NativeClassPtr);
                ObjectNInternalAbstractSealedInPoGeVoObenGeInVo3.NativeFieldInfoPtr_Pointer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObenGeInVo3>.NativeClassPtr, "Pointer");
                ObjectNInternalAbstractSealedInPoGeVoObenGeInVo3.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObenGeInVo3>.NativeClassPtr, 100665284);
                ObjectNInternalAbstractSealedInPoGeVoObenGeInVo3.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObenGeInVo3>.NativeClassPtr, 100665285);
                ObjectNInternalAbstractSealedInPoGeVoObenGeInVo3.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObenGeInVo3>.NativeClassPtr, 100665286);
            }

            /// <summary>
            /// Calls the native static GetFunctionPointer with no instance and no arguments,
            /// rethrows any native exception, then unboxes and returns the pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083871, XrefRangeEnd = 1083891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe static nint GetFunctionPointer()
            {
                IntPtr intPtr;
                // The result arrives boxed; intPtr carries any native exception.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructuralChange.ObjectNInternalAbstractSealedInPoGeVoObenGeInVo3.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the IntPtr stored in the native box.
                return *(IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native object given by its pointer.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoGeVoObenGeInVo3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field Pointer through the handle resolved in the static
            /// constructor.
            /// </summary>
            public unsafe static nint Pointer
            {
                get
                {
                    nint result = default(nint);
                    // The value is copied into result through its address.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(StructuralChange.ObjectNInternalAbstractSealedInPoGeVoObenGeInVo3.NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Handle to the native static field Pointer, looked up by name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            /// <summary>
            /// Handle used by GetFunctionPointer above.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            /// <summary>
            /// Handle to the native static Invoke, resolved by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_0;
        }
        // Delegate Type for AddComponentsQuery_00000FB5$PostfixBurstDelegate
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.StructuralChange+AddComponentsQuery_00000FB5$PostfixBurstDelegate")]
        public sealed partial class MulticastDelegateNPublicSealedVoObObVoInenObIn2 : global::Il2CppSystem.MulticastDelegate
        {

            /// <summary>
            /// Resolves this nested delegate type by name under StructuralChange, then stores its
            /// constructor and Invoke handles fetched by token, in that order.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObObVoInenObIn2()
            {
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInenObIn2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddComponentsQuery_00000FB5$PostfixBurstDelegate");
                MulticastDelegateNPublicSealedVoObObVoInenObIn2.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInenObIn2>.NativeClassPtr, 100665287);
                MulticastDelegateNPublicSealedVoObObVoInenObIn2.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInenObIn2>.NativeClassPtr, 100665288);
            }

            /// <summary>
            /// Handle for the native delegate constructor, set once by the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Handle for the native delegate Invoke, set once by the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_0;
        }
    }

}

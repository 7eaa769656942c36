/*
 * Managed wrappers over native runtime classes nested in StructuralChange, each standing for a
 * shared-component or entity-creation routine. For most routines there is a delegate wrapper and a
 * direct-call holder class. Each static constructor finds its native class by nested name under
 * StructuralChange's class pointer and caches it in Il2CppClassPointerStore. It then resolves
 * method handles by token, and holder classes also resolve their static "Pointer" field. Calls
 * pass raw argument pointers to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public abstract partial class StructuralChange : Il2CppSystem.Object
    {
        public abstract partial class ObjectNInternalAbstractSealedInPoGeVoObenGeInVo9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native static Invoke with three arguments. The two pointers are
            /// passed as their own values. typeSet is first turned into its native object and then
            /// unboxed, so the callee receives the address of the struct's data as its by-reference
            /// argument.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1084422, RefRangeEnd = 1084423, XrefRangeStart = 1084393, XrefRangeEnd = 1084422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Invoke(EntityComponentStore* entityComponentStore, EntityQueryImpl* queryImpl, [In] ref ComponentTypeSet typeSet)
            {
                // Argument slots live on the stack for the length of the call only. Their order
                // must match the native parameter order: store, query, type set.
                nint* args = stackalloc nint[3];
                args[0] = (nint)entityComponentStore;
                args[1] = (nint)queryImpl;
                // Unboxing yields a pointer into the boxed value rather than a copy, which is what
                // a by-reference native parameter expects.
                args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(typeSet));
                // The instance argument is 0 because the target is static. Any exception thrown
                // natively comes back through the out value instead of unwinding through managed
                // code.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_0, 0, (void**)args, out nint exception);
                // If the native call raised an exception, it is rethrown here as a managed
                // exception, so a failed call never returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object pointer without creating a new native object.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoGeVoObenGeInVo9(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on every access rather than caching it, so callers
            /// always see the field's current native value.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    // The runtime writes the field's value into the local through its address.
                    // This works only because the field holds a pointer-sized value.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Managed face of a native delegate type for the shared-component-index routine; it holds
        /// only the handles needed to build and invoke it.
        /// </summary>
        [ObfuscatedName("Unity.Entities.StructuralChange+SetSharedComponentDataIndexWithBurst_00000FBF$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInObVoenObIn0 : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handle of the native constructor taking a target object and a function pointer; it
            /// is resolved once, in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Handle of the delegate's Invoke, whose parameters are the store pointer, query
            /// pointer, a by-reference ComponentType and an Int32.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentType_Int32_0;

            static MulticastDelegateNPublicSealedVoObInObVoenObIn0()
            {
                // The class pointer must be stored first, because the next line reads it back and
                // every handle lookup depends on it.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObVoenObIn0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "SetSharedComponentDataIndexWithBurst_00000FBF$PostfixBurstDelegate");
                nint classPtr = Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObVoenObIn0>.NativeClassPtr;
                // Both handles are looked up by metadata token against this class. A lookup that
                // fails would leave the handle as whatever the runtime returns, and later invokes
                // would fail.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665322);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665323);
            }

            /// <summary>
            /// Lets the interop layer wrap a native delegate object it already holds.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInObVoenObIn0(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Holder class for the direct call to the shared-component-index routine. It exposes the
        /// routine's function pointer both as a static field and through a getter method.
        /// </summary>
        [ObfuscatedName("Unity.Entities.StructuralChange+SetSharedComponentDataIndexWithBurst_00000FBF$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoGeVoObenGeInVo10 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle resolved by name; the Pointer property uses it to read the native
            /// static value.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            /// <summary>
            /// Resolved alongside the other handles, though nothing in this class invokes it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentType_Int32_0;

            /// <summary>
            /// Unlike the delegate wrapper, this constructor forces native class initialization
            /// before resolving members, so the native static state behind Pointer is set up before
            /// any read.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoGeVoObenGeInVo10()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObenGeInVo10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "SetSharedComponentDataIndexWithBurst_00000FBF$BurstDirectCall");
                nint classPtr = Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObenGeInVo10>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Looked up by field name, whereas the methods below are looked up by token.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665324);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665325);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665326);
            }

            /// <summary>
            /// Calls the native parameterless static getter. Its nint result arrives boxed, so it
            /// is unboxed and the pointer-sized value at that address is returned. For example, a
            /// boxed value holding address A yields A.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084443, XrefRangeEnd = 1084463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferences the unboxed data pointer, because unboxing returns the address of
                // the value rather than the value itself.
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Construction from a native pointer only; the class is abstract, so the interop layer
            /// reaches it through subclasses or static members.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoGeVoObenGeInVo10(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same static-field read as the getter method above, but it goes straight to the field
            /// without running the native method.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Delegate wrapper for the routine that adds shared components to chunks. Its Invoke takes
        /// the store, an ArchetypeChunk pointer, an Int32 count, a TypeIndex and an Int32.
        /// </summary>
        [ObfuscatedName("Unity.Entities.StructuralChange+AddSharedComponentChunks_00000FC0$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInObTyInUnique : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_Int32_0;

            static MulticastDelegateNPublicSealedVoObInObTyInUnique()
            {
                // The nested native name must match exactly; the whole class depends on this
                // lookup succeeding.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObTyInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddSharedComponentChunks_00000FC0$PostfixBurstDelegate");
                nint classPtr = Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObTyInUnique>.NativeClassPtr;
                // Its constructor and Invoke tokens are adjacent values, and the holder class
                // below uses the next three.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665327);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665328);
            }

            public MulticastDelegateNPublicSealedVoObInObTyInUnique(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Direct-call holder for the chunk-based shared-component add. Its layout and lookups
        /// mirror the holder above.
        /// </summary>
        [ObfuscatedName("Unity.Entities.StructuralChange+AddSharedComponentChunks_00000FC0$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoGeVoObenGeInVo11 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_Int32_0;

            static ObjectNInternalAbstractSealedInPoGeVoObenGeInVo11()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObenGeInVo11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddSharedComponentChunks_00000FC0$BurstDirectCall");
                nint classPtr = Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObenGeInVo11>.NativeClassPtr;
                // Initializing the native class here ensures its static Pointer field is populated
                // before the getter reads it.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665329);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665330);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665331);
            }

            /// <summary>
            /// Invokes the native getter with no arguments and unwraps the boxed pointer it
            /// returns. An exception from the getter is raised before any unboxing happens.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084517, XrefRangeEnd = 1084537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            public ObjectNInternalAbstractSealedInPoGeVoObenGeInVo11(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Each read goes to native memory; two reads can differ if native code has updated the
            /// field in between.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Delegate wrapper for the query-based shared-component add. Its Invoke takes the store,
        /// an EntityQueryImpl pointer, a TypeIndex and an Int32.
        /// </summary>
        [ObfuscatedName("Unity.Entities.StructuralChange+AddSharedComponentQuery_00000FC1$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObTyObInUnique : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_Int32_0;

            static MulticastDelegateNPublicSealedVoObTyObInUnique()
            {
                // Resolved under StructuralChange's class pointer, so StructuralChange's own class
                // pointer must already be registered when this runs.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddSharedComponentQuery_00000FC1$PostfixBurstDelegate");
                nint classPtr = Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyObInUnique>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665332);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665333);
            }

            public MulticastDelegateNPublicSealedVoObTyObInUnique(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Direct-call holder for the query-based shared-component add, with the same
        /// field-plus-getter pattern as the other holders.
        /// </summary>
        [ObfuscatedName("Unity.Entities.StructuralChange+AddSharedComponentQuery_00000FC1$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoGeVoObenGeInVo12 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_Int32_0;

            static ObjectNInternalAbstractSealedInPoGeVoObenGeInVo12()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObenGeInVo12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddSharedComponentQuery_00000FC1$BurstDirectCall");
                nint classPtr = Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObenGeInVo12>.NativeClassPtr;
                // Class initialization precedes the field lookup so the field read later reflects
                // initialized native state.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665334);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665335);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665336);
            }

            /// <summary>
            /// Returns the routine's function pointer by calling the native getter and unboxing the
            /// nint it boxes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084594, XrefRangeEnd = 1084614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            public ObjectNInternalAbstractSealedInPoGeVoObenGeInVo12(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the static Pointer field through the handle resolved by name in the static
            /// constructor.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Delegate wrapper for entity creation. Its Invoke takes the store, a void pointer, an
        /// Entity pointer and an Int32.
        /// </summary>
        [ObfuscatedName("Unity.Entities.StructuralChange+CreateEntity_00000FC4$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInObVoenObIn1 : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_Void_ptr_Entity_Int32_0;

            static MulticastDelegateNPublicSealedVoObInObVoenObIn1()
            {
                // Looks up the entity-creation delegate's native nested type and caches it for
                // this wrapper's generic store slot.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObVoenObIn1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "CreateEntity_00000FC4$PostfixBurstDelegate");
                nint classPtr = Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObVoenObIn1>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665337);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_Void_ptr_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665338);
            }

            public MulticastDelegateNPublicSealedVoObInObVoenObIn1(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Direct-call holder for entity creation, resolved with its own three method tokens and
        /// one field name.
        /// </summary>
        [ObfuscatedName("Unity.Entities.StructuralChange+CreateEntity_00000FC4$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoGeVoObenGeInVo13 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_Void_ptr_Entity_Int32_0;

            static ObjectNInternalAbstractSealedInPoGeVoObenGeInVo13()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObenGeInVo13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "CreateEntity_00000FC4$BurstDirectCall");
                nint classPtr = Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObenGeInVo13>.NativeClassPtr;
                // Runs native static initialization so Pointer is valid before first use.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665339);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665340);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_Void_ptr_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665341);
            }

            /// <summary>
            /// Invokes the native getter and converts its boxed result into a raw function pointer
            /// value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084667, XrefRangeEnd = 1084687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            public ObjectNInternalAbstractSealedInPoGeVoObenGeInVo13(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the entity-creation routine's static Pointer field from native memory on each
            /// access.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }
        }

        [ObfuscatedName("Unity.Entities.StructuralChange+DestroyEntity_00000FC5$PostfixBurstDelegate")]
        public sealed partial class MulticastDelegateNPublicSealedVoObInObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the destroy-entity delegate's constructor and Invoke. The Invoke takes
            /// the store, an Entity pointer and an Int32.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_Entity_Int32_0;
        }
    }
}

/*
 * Exposes the static entry point the sorter uses for its constraint-finding routine. The static
 * constructor resolves the nested class, runs its initialization, and caches the Pointer field
 * handle and the method handles. Pointer reads the stored static function pointer, and
 * GetFunctionPointer obtains one through a static native call. Both paths rely on the static
 * constructor having completed, which C# guarantees before any static member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public unsafe partial class ComponentSystemSorter
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.ComponentSystemSorter+FindConstraints_000001B7$BurstDirectCall")]
        /// <summary>
        /// Used for calling the burst static method statically.
        /// </summary>
        public abstract class FindConstraintsBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the static Pointer field. It is resolved once and used by each read of
            /// Pointer.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_Int32_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_SystemAttributeKind_SystemAttributeKind_ptr_NativeHashSet_1_SystemTypeIndex_0;

            static FindConstraintsBurstDirectCall()
            {
                // Looked up by the nested type's native name, so the suffix in that name must
                // match exactly.
                Il2CppClassPointerStore<FindConstraintsBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, "FindConstraints_000001B7$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindConstraintsBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindConstraintsBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindConstraintsBurstDirectCall>.NativeClassPtr, 100663561);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindConstraintsBurstDirectCall>.NativeClassPtr, 100663562);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_Int32_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_SystemAttributeKind_SystemAttributeKind_ptr_NativeHashSet_1_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindConstraintsBurstDirectCall>.NativeClassPtr, 100663563);
            }

            public static System.IntPtr Pointer
            {
                get
                {
                    System.IntPtr __retval;
                    // Copies the current native static value into the local. No method is invoked,
                    // so nothing is computed on this path.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &__retval);
                    return __retval;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062404, XrefRangeEnd = 1062423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static System.IntPtr GetFunctionPointer()
            {
                // Static invoke with a null receiver and no arguments. Any native exception is
                // rethrown first, and then the boxed IntPtr result is unboxed and returned.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
            }

            /// <summary>
            /// Wraps an existing native object pointer.
            /// </summary>
            public FindConstraintsBurstDirectCall(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

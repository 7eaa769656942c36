/*
 * Lets managed code call the sorter's internal sort routine through a static entry point held by a
 * nested native class. The static constructor resolves the class, runs its initialization, and
 * then caches the Pointer field handle and the method handles. Pointer reads the stored static
 * function pointer, GetFunctionPointer asks the native side for it through a static call, and
 * Invoke forwards three raw pointers to the native sort entry. Each call rethrows native
 * exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    public unsafe partial class ComponentSystemSorter
    {
        /// <summary>
        /// Abstract, with static members only. Instances exist only as wrappers of native pointers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.ComponentSystemSorter+SortInternal_000001B3$BurstDirectCall")]
        /// <summary>
        /// Used for calling the burst static method statically.
        /// </summary>
        public abstract class SortInternalBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the static Pointer field, which the Pointer property reads.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_NativeList_1_SystemTypeIndex_0;

            static SortInternalBurstDirectCall()
            {
                Il2CppClassPointerStore<SortInternalBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, "SortInternal_000001B3$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortInternalBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortInternalBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortInternalBurstDirectCall>.NativeClassPtr, 100663556);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortInternalBurstDirectCall>.NativeClassPtr, 100663557);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_NativeList_1_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortInternalBurstDirectCall>.NativeClassPtr, 100663558);
            }

            public static System.IntPtr Pointer
            {
                get
                {
                    System.IntPtr __retval;
                    // Copies the native static field into the local. Nothing is invoked, so the
                    // value is whatever the field currently holds.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &__retval);
                    return __retval;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062334, XrefRangeEnd = 1062354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static System.IntPtr GetFunctionPointer()
            {
                // This is a static call, so the receiver is IntPtr.Zero and there are no
                // arguments. The IntPtr result arrives boxed and is unboxed below.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1062380, RefRangeEnd = 1062382, XrefRangeStart = 1062354, XrefRangeEnd = 1062380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Invoke(UnsafeList<SystemElement>* elementsptr, NativeHashMap<SystemTypeIndex, int>* lookupDictionary, NativeList<SystemTypeIndex>* badSystemTypeIndices)
            {
                // Each slot holds the pointer value itself, because the native method takes
                // pointer parameters. The array lives on the stack only for this call.
                System.IntPtr* __args = stackalloc System.IntPtr[3];
                __args[0] = (System.IntPtr)elementsptr;
                __args[1] = (System.IntPtr)lookupDictionary;
                __args[2] = (System.IntPtr)badSystemTypeIndices;
                // The native routine works through these pointers, so the list, map and index list
                // must stay valid at fixed addresses until it returns. It returns nothing, so any
                // output can come back only through those structures.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_NativeList_1_SystemTypeIndex_0, IntPtr.Zero, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer.
            /// </summary>
            public SortInternalBurstDirectCall(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

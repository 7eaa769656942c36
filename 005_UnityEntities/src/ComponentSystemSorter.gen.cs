/*
 * Exposes the sorter's static sorting routines to managed code through the runtime's invoke API.
 * The static constructor locates the class by assembly, namespace and name, runs its
 * initialization, and caches a method handle for each routine. The nested types resolve themselves
 * under this class pointer. Each wrapper packs its arguments into a stack array, invokes the
 * static method with no receiver, and rethrows any native exception. The routines take raw
 * pointers to the element list, the type-to-index map and, for the internal variants, a list of
 * type indices, so the caller owns these structures and must keep them valid during the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    public unsafe partial class ComponentSystemSorter : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles for the sorter's static routines. The static constructor fills each one
        /// once, and the wrappers below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_LookupSystemElement_Internal_Static_Int32_SystemTypeIndex_ptr_NativeHashMap_2_SystemTypeIndex_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Sort_Internal_Static_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SortInternal_Internal_Static_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_NativeList_1_SystemTypeIndex_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FindExactCycleInSystemGraph_Private_Static_Void_SystemTypeIndex_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_UnsafeList_1_SystemTypeIndex_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PopulateSystemElementLookup_Private_Static_Void_ptr_NativeHashMap_2_SystemTypeIndex_Int32_UnsafeList_1_SystemElement_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WarnAboutAnySystemAttributeBadness_Internal_Static_Void_Int32_ComponentSystemGroup_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FindConstraints_Internal_Static_Void_Int32_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_SystemAttributeKind_SystemAttributeKind_ptr_NativeHashSet_1_SystemTypeIndex_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckBeforeConstraints_Private_Static_Boolean_Int32_SystemAttribute_Int32_byref_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckAfterConstraints_Private_Static_Boolean_Int32_SystemAttribute_Int32_byref_Boolean_0;
        /// <summary>
        /// These two handles are stored under short names, and SortInternalManaged uses the first
        /// one.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SortInternalManaged;
        private static readonly System.IntPtr NativeMethodInfoPtr_FindConstraintsManaged;

        static ComponentSystemSorter()
        {
            // Every other handle in this class and its nested types depends on this pointer, so
            // this lookup must succeed first.
            Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentSystemSorter");
            // Runs native class initialization before any method handle is taken from the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr);
            NativeMethodInfoPtr_LookupSystemElement_Internal_Static_Int32_SystemTypeIndex_ptr_NativeHashMap_2_SystemTypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, 100663535);
            NativeMethodInfoPtr_Sort_Internal_Static_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, 100663536);
            NativeMethodInfoPtr_SortInternal_Internal_Static_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_NativeList_1_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, 100663537);
            NativeMethodInfoPtr_FindExactCycleInSystemGraph_Private_Static_Void_SystemTypeIndex_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_UnsafeList_1_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, 100663538);
            NativeMethodInfoPtr_PopulateSystemElementLookup_Private_Static_Void_ptr_NativeHashMap_2_SystemTypeIndex_Int32_UnsafeList_1_SystemElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, 100663539);
            NativeMethodInfoPtr_WarnAboutAnySystemAttributeBadness_Internal_Static_Void_Int32_ComponentSystemGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, 100663540);
            NativeMethodInfoPtr_FindConstraints_Internal_Static_Void_Int32_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_SystemAttributeKind_SystemAttributeKind_ptr_NativeHashSet_1_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, 100663541);
            NativeMethodInfoPtr_CheckBeforeConstraints_Private_Static_Boolean_Int32_SystemAttribute_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, 100663542);
            NativeMethodInfoPtr_CheckAfterConstraints_Private_Static_Boolean_Int32_SystemAttribute_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, 100663543);
            NativeMethodInfoPtr_SortInternalManaged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, 100663544);
            NativeMethodInfoPtr_FindConstraintsManaged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, 100663545);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1062502, RefRangeEnd = 1062504, XrefRangeStart = 1062458, XrefRangeEnd = 1062502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Sort(UnsafeList<SystemElement>* elementsptr, NativeHashMap<SystemTypeIndex, int>* lookupDictionary)
        {
            // Two slots, one per parameter. Each holds the pointer value itself, because the
            // native method takes pointer parameters.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0] = (System.IntPtr)elementsptr;
            __args[1] = (System.IntPtr)lookupDictionary;
            // This is a static call, so the receiver is IntPtr.Zero. The void result is ignored,
            // and only the exception slot is checked.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sort_Internal_Static_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_0, IntPtr.Zero, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062504, XrefRangeEnd = 1062505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SortInternal(UnsafeList<SystemElement>* elementsptr, NativeHashMap<SystemTypeIndex, int>* lookupDictionary, NativeList<SystemTypeIndex>* badSystemTypeIndices)
        {
            // Three pointer arguments in declared order: the element list, the lookup map, then
            // the type-index list.
            System.IntPtr* __args = stackalloc System.IntPtr[3];
            __args[0] = (System.IntPtr)elementsptr;
            __args[1] = (System.IntPtr)lookupDictionary;
            __args[2] = (System.IntPtr)badSystemTypeIndices;
            // The native method returns nothing, so any outcome reaches the caller only through
            // the three structures passed by pointer.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortInternal_Internal_Static_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_NativeList_1_SystemTypeIndex_0, IntPtr.Zero, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1062570, RefRangeEnd = 1062571, XrefRangeStart = 1062561, XrefRangeEnd = 1062570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PopulateSystemElementLookup(NativeHashMap<SystemTypeIndex, int>* lookupDictionary, UnsafeList<SystemElement> elements)
        {
            // The map goes in as a raw pointer, but elements is a managed wrapper around a boxed
            // struct.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0] = (System.IntPtr)lookupDictionary;
            // Value-type arguments are passed as a pointer to their data, so the box is unboxed
            // and its data pointer goes in the slot.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(elements));
            // Static call with no receiver. Native exceptions are rethrown on the next line.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateSystemElementLookup_Private_Static_Void_ptr_NativeHashMap_2_SystemTypeIndex_Int32_UnsafeList_1_SystemElement_0, IntPtr.Zero, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062735, XrefRangeEnd = 1062809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SortInternalManaged(UnsafeList<SystemElement>* elementsptr, NativeHashMap<SystemTypeIndex, int>* lookupDictionary, NativeList<SystemTypeIndex>* badSystemTypeIndices)
        {
            // Same argument shape as SortInternal, but it invokes the method held in the separate
            // SortInternalManaged handle.
            System.IntPtr* __args = stackalloc System.IntPtr[3];
            __args[0] = (System.IntPtr)elementsptr;
            __args[1] = (System.IntPtr)lookupDictionary;
            __args[2] = (System.IntPtr)badSystemTypeIndices;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortInternalManaged, IntPtr.Zero, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object. The routines above are all static and need no instance.
        /// </summary>
        public ComponentSystemSorter(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native delegate type for the internal sort routine, nested under the sorter and resolved
        /// by its full native name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.ComponentSystemSorter+SortInternal_000001B3$PostfixBurstDelegate")]
        /// <summary>
        /// Used for holding a reference to a burst static method compiled function pointer.
        /// </summary>
        public sealed class SortInternalPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_NativeList_1_SystemTypeIndex_0;

            static SortInternalPostfixBurstDelegate()
            {
                // Like the other delegate wrapper, no class initialization runs before the handle
                // lookups.
                Il2CppClassPointerStore<SortInternalPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, "SortInternal_000001B3$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortInternalPostfixBurstDelegate>.NativeClassPtr, 100663554);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_NativeList_1_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortInternalPostfixBurstDelegate>.NativeClassPtr, 100663555);
            }

            [CallerCount(0)]
            public unsafe void Invoke(UnsafeList<SystemElement>* elementsptr, NativeHashMap<SystemTypeIndex, int>* lookupDictionary, NativeList<SystemTypeIndex>* badSystemTypeIndices)
            {
                // Checks that the delegate wrapper has a native object before the arguments are
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[3];
                __args[0] = (System.IntPtr)elementsptr;
                __args[1] = (System.IntPtr)lookupDictionary;
                __args[2] = (System.IntPtr)badSystemTypeIndices;
                // A delegate is a reference type, so the receiver is the object pointer itself,
                // not an unboxed data pointer as with Heap.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_UnsafeList_1_SystemElement_ptr_NativeHashMap_2_SystemTypeIndex_Int32_ptr_NativeList_1_SystemTypeIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps an existing native delegate object.
            /// </summary>
            public SortInternalPostfixBurstDelegate(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

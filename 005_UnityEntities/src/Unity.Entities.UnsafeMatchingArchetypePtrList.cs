/*
 * Mirrors the native UnsafeMatchingArchetypePtrList struct as two pointers, ListData at 0 and
 * entityComponentStore at 8, for 16 bytes in all. Its static constructor finds the native class
 * and initialises it. It then looks up both fields by name and five members by metadata token: the
 * Ptr and Length getters, Dispose, Add and a constructor. Each handle is kept in a private static
 * readonly field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct UnsafeMatchingArchetypePtrList
    {
        /// <summary>
        /// Handles to the two native fields, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ListData;

        private static readonly IntPtr NativeFieldInfoPtr_entityComponentStore;

        /// <summary>
        /// Getter handle whose name records a result that is a pointer to MatchingArchetype
        /// pointers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Ptr_Public_get_ptr_ptr_MatchingArchetype_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        /// <summary>
        /// Handle to Add, whose name records a single void-pointer argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_ptr_Void_0;

        /// <summary>
        /// Handle to the constructor, whose name records an EntityComponentStore pointer argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityComponentStore_0;

        [FieldOffset(0)]
        public IntPtr ListData;

        /// <summary>
        /// Starts at 8, directly after the 8-byte ListData pointer.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr entityComponentStore;

        /// <summary>
        /// Stores the class pointer first because both field lookups and all five token lookups
        /// pass it in.
        /// </summary>
        static UnsafeMatchingArchetypePtrList()
        {
            Il2CppClassPointerStore<UnsafeMatchingArchetypePtrList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnsafeMatchingArchetypePtrList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeMatchingArchetypePtrList>.NativeClassPtr);
            UnsafeMatchingArchetypePtrList.NativeFieldInfoPtr_ListData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeMatchingArchetypePtrList>.NativeClassPtr, "ListData");
            UnsafeMatchingArchetypePtrList.NativeFieldInfoPtr_entityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeMatchingArchetypePtrList>.NativeClassPtr, "entityComponentStore");
            UnsafeMatchingArchetypePtrList.NativeMethodInfoPtr_get_Ptr_Public_get_ptr_ptr_MatchingArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMatchingArchetypePtrList>.NativeClassPtr, 100664999);
            UnsafeMatchingArchetypePtrList.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMatchingArchetypePtrList>.NativeClassPtr, 100665000);
            UnsafeMatchingArchetypePtrList.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMatchingArchetypePtrList>.NativeClassPtr, 100665001);
            UnsafeMatchingArchetypePtrList.NativeMethodInfoPtr_Add_Public_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMatchingArchetypePtrList>.NativeClassPtr, 100665002);
            UnsafeMatchingArchetypePtrList.NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMatchingArchetypePtrList>.NativeClassPtr, 100665003);
        }
    }
}

/*
 * Declares the sorter's heap element as a managed struct whose explicit layout mirrors the native
 * one. The offsets matter because Heap.Extract reads its result by casting the unboxed native
 * pointer to this struct, so field positions here must match the native type byte for byte. The
 * static constructor resolves the nested class, runs its initialization, and caches the field,
 * constructor and comparison handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public unsafe partial class ComponentSystemSorter
    {
        /// <summary>
        /// Explicit offsets pin each field to its native position instead of letting the runtime
        /// choose one.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHeapElement
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_systemTypeIndex;
            private static readonly System.IntPtr NativeFieldInfoPtr_systemTypeHash;
            private static readonly System.IntPtr NativeFieldInfoPtr_unsortedIndex;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_SystemTypeIndex_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_TypeHeapElement_0;

            /// <summary>
            /// Placed at offset 0. The next field starts at 8, so systemTypeIndex must fit in the
            /// first eight bytes.
            /// </summary>
            [FieldOffset(0)]
            public readonly SystemTypeIndex systemTypeIndex;

            /// <summary>
            /// The 64-bit hash at offset 8 takes bytes 8 to 15, ending just where unsortedIndex
            /// begins at 16.
            /// </summary>
            [FieldOffset(8)]
            public readonly long systemTypeHash;

            /// <summary>
            /// The only writable field of the three.
            /// </summary>
            [FieldOffset(16)]
            public int unsortedIndex;

            static TypeHeapElement()
            {
                Il2CppClassPointerStore<TypeHeapElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, "TypeHeapElement");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHeapElement>.NativeClassPtr);
                NativeFieldInfoPtr_systemTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHeapElement>.NativeClassPtr, "systemTypeIndex");
                NativeFieldInfoPtr_systemTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHeapElement>.NativeClassPtr, "systemTypeHash");
                NativeFieldInfoPtr_unsortedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHeapElement>.NativeClassPtr, "unsortedIndex");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHeapElement>.NativeClassPtr, 100663552);
                NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_TypeHeapElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHeapElement>.NativeClassPtr, 100663553);
            }
        }
    }
}

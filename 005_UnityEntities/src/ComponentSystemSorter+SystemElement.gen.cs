/*
 * Mirrors one entry of the sorter's element list as a boxed native value. The static constructor
 * resolves the nested class, runs its initialization and caches a handle for each of its five
 * fields. Each property finds its field by adding the runtime offset to the object's native
 * address. Scalar fields are read and written in place, while updateBefore is boxed into a new
 * wrapper on each read and has no setter.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Entities
{
    public unsafe partial class ComponentSystemSorter
    {
        /// <summary>
        /// Every property goes straight to native memory, so the wrapper must point at a live
        /// object for as long as it is used.
        /// </summary>
        public sealed class SystemElement : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_SystemTypeIndex;
            private static readonly System.IntPtr NativeFieldInfoPtr_Index;
            private static readonly System.IntPtr NativeFieldInfoPtr_OrderingBucket;
            private static readonly System.IntPtr NativeFieldInfoPtr_updateBefore;
            private static readonly System.IntPtr NativeFieldInfoPtr_nAfter;

            static SystemElement()
            {
                Il2CppClassPointerStore<SystemElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, "SystemElement");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemElement>.NativeClassPtr);
                NativeFieldInfoPtr_SystemTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemElement>.NativeClassPtr, "SystemTypeIndex");
                NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemElement>.NativeClassPtr, "Index");
                NativeFieldInfoPtr_OrderingBucket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemElement>.NativeClassPtr, "OrderingBucket");
                NativeFieldInfoPtr_updateBefore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemElement>.NativeClassPtr, "updateBefore");
                NativeFieldInfoPtr_nAfter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemElement>.NativeClassPtr, "nAfter");
            }

            /// <summary>
            /// Wraps an existing boxed element at the given pointer.
            /// </summary>
            public SystemElement(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance. No native constructor runs here, so the fields
            /// start at the runtime's initial values.
            /// </summary>
            public SystemElement() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemElement>.NativeClassPtr))
            {
            }

            public unsafe int SystemTypeIndex
            {
                get
                {
                    // The field address is the object pointer plus the offset the runtime reports
                    // for this field. The same calculation is repeated on each get and set.
                    var __field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemTypeIndex));
                    return *(int*)__field;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemTypeIndex)) = value;
                }
            }

            public unsafe UpdateIndex Index
            {
                get
                {
                    var __field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                    // UpdateIndex is read by a direct pointer cast, so the managed type must have
                    // the same size and layout as the native field.
                    return *(UpdateIndex*)__field;
                }
                set
                {
                    *(UpdateIndex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                }
            }

            public unsafe int OrderingBucket
            {
                get
                {
                    var __field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderingBucket));
                    // A plain int read in place. The setter writes to the same address.
                    return *(int*)__field;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderingBucket)) = value;
                }
            }

            public unsafe NativeList<int> updateBefore
            {
                get
                {
                    var __field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateBefore));
                    // The list is a struct field, so each read boxes it from the field's address
                    // into a new native object. There is no setter, so the field cannot be
                    // replaced through this property.
                    return new NativeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<int>>.NativeClassPtr, __field));
                }
            }

            public unsafe int nAfter
            {
                get
                {
                    var __field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nAfter));
                    // Read and written in place, like the other int fields.
                    return *(int*)__field;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nAfter)) = value;
                }
            }
        }
    }
}

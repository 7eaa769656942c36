/*
 * Lets managed code use the sorter's native heap value. The static constructor resolves the nested
 * class, runs its class initialization and caches field and method handles, and every accessor
 * below depends on those handles being set first. Field accessors add a field's runtime offset to
 * the object's native address and read or write there. Empty and Extract call into the runtime
 * with the unboxed value as the receiver, turn the boxed result back into a managed value, and
 * rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    public unsafe partial class ComponentSystemSorter
    {
        /// <summary>
        /// Held as a boxed native value. The wrapper keeps no data of its own, so every read and
        /// write goes to the native object at its pointer.
        /// </summary>
        public sealed class Heap : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles are resolved by name once per type, and their offsets are asked of the
            /// runtime again on each access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__elements;
            private static readonly System.IntPtr NativeFieldInfoPtr__size;
            private static readonly System.IntPtr NativeFieldInfoPtr__capacity;
            private static readonly System.IntPtr NativeFieldInfoPtr_BaseIndex;
            /// <summary>
            /// Method handles are resolved by metadata token on the nested class, and each invoke
            /// wrapper below uses one of them.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Insert_Public_Void_TypeHeapElement_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Extract_Public_TypeHeapElement_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Heapify_Private_Void_Int32_0;

            static Heap()
            {
                // The nested class is found under the outer sorter class, so the outer class
                // pointer must already be resolvable.
                Il2CppClassPointerStore<Heap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentSystemSorter>.NativeClassPtr, "Heap");
                // Class initialization runs before any field or method lookup, so static data such
                // as BaseIndex is ready when read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Heap>.NativeClassPtr);
                NativeFieldInfoPtr__elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Heap>.NativeClassPtr, "_elements");
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Heap>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Heap>.NativeClassPtr, "_capacity");
                NativeFieldInfoPtr_BaseIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Heap>.NativeClassPtr, "BaseIndex");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heap>.NativeClassPtr, 100663546);
                NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heap>.NativeClassPtr, 100663547);
                NativeMethodInfoPtr_Insert_Public_Void_TypeHeapElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heap>.NativeClassPtr, 100663548);
                NativeMethodInfoPtr_Extract_Public_TypeHeapElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heap>.NativeClassPtr, 100663549);
                NativeMethodInfoPtr_Heapify_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heap>.NativeClassPtr, 100663550);
            }

            public unsafe bool Empty
            {
                [CallerCount(0)]
                get
                {
                    // This first call only checks that the wrapper has a native object. Its result
                    // is discarded, and the call below fetches the pointer again.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Heap is a value type, so the receiver is the unboxed data pointer, not the
                    // box. There are no arguments, so the argument array is null.
                    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The runtime returns the bool boxed, so it is unboxed and dereferenced to get
                    // the value.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
                }
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1062304, RefRangeEnd = 1062305, XrefRangeStart = 1062298, XrefRangeEnd = 1062304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TypeHeapElement Extract()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same calling pattern as Empty. The element comes back boxed and is read straight
                // into the explicit-layout TypeHeapElement, so that struct's layout must match the
                // native one.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Extract_Public_TypeHeapElement_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(TypeHeapElement*)IL2CPP.il2cpp_object_unbox(__result0);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer.
            /// </summary>
            public Heap(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of the class. No native constructor is called here.
            /// </summary>
            public Heap() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Heap>.NativeClassPtr))
            {
            }

            public unsafe UnsafeList<TypeHeapElement> _elements
            {
                get
                {
                    // The field's address is the object pointer plus the offset the runtime
                    // reports for the field.
                    var __field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elements));
                    // The field holds a struct, so it is boxed from that address into a new native
                    // object and then wrapped. There is no setter, so the field cannot be replaced
                    // through this property.
                    return new UnsafeList<TypeHeapElement>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<TypeHeapElement>>.NativeClassPtr, __field));
                }
            }

            public unsafe int _size
            {
                get
                {
                    // Reads the int directly from native memory. The setter writes to the same
                    // computed address.
                    var __field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size));
                    return *(int*)__field;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size)) = value;
                }
            }

            public unsafe int _capacity
            {
                get
                {
                    // Uses the same offset calculation as _size and is read and written in place.
                    var __field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capacity));
                    return *(int*)__field;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capacity)) = value;
                }
            }

            public static unsafe int BaseIndex
            {
                get
                {
                    int __retval;
                    // A static field has no per-object address, so the runtime writes its value
                    // into the local instead.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseIndex, &__retval);
                    return __retval;
                }
            }
        }
    }
}

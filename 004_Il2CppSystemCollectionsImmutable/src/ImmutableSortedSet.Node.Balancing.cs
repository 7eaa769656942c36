/*
 * Exposes a native sorted-set tree node to managed code. Each property reads or writes one field
 * of the native object at that field's runtime offset. Each method forwards its arguments to the
 * matching native method through il2cpp_runtime_invoke. The field accessors share one pattern:
 * take the object's base pointer and add the offset looked up from the field info, and store
 * reference fields through the garbage collector's write barrier. The invoking methods pack their
 * arguments into a stack buffer, rethrow any native exception, then wrap or unbox the returned
 * pointer. A debugger proxy type at the end only binds its closed generic class for T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable
{
    using IntPtr = System.IntPtr;

    public sealed partial class ImmutableSortedSet<T> : Il2CppSystem.Object
    {
        public sealed partial class Node : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field, so the value lives in the class's static storage rather than in an
            /// instance; a zero pointer comes back as null and any other pointer as a pooled Node
            /// wrapper.
            /// </summary>
            public static unsafe Node EmptyNode
            {
                get
                {
                    IntPtr nativeObject;
                    // The native call copies the pointer-sized static value into the local through
                    // its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyNode, (void*) &nativeObject);
                    return nativeObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Node>(nativeObject);
                }
                set
                {
                    // The wrapper is converted to its native pointer and stored straight into the
                    // static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmptyNode, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe T _key
            {
                get
                {
                    // The field address is the object's base pointer plus the field's byte offset,
                    // the same arithmetic every instance accessor below uses.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key);
                    // The generic reader turns the bytes at the field address into a T; the
                    // property has no setter.
                    return IL2CPP.PointerToValueGeneric<T>((IntPtr) intPtr, true, false);
                }
            }

            public unsafe bool _frozen
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frozen);
                    // The flag is read in place as a one-byte bool.
                    return *(bool*) intPtr;
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* intPtr =  (byte*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frozen));
                    // true is written as byte 1 and false as 0, matching the one-byte layout the
                    // getter reads.
                    var pValue = value ? 1 : 0;
                    *(byte*) intPtr = (byte) pValue;
                }
            }

            public unsafe byte _height
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__height);
                    // Height occupies a single byte, so its range is 0 to 255.
                    return *(byte*) intPtr;
                }
                set
                {
                    byte* intPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Indexing the byte pointer by the offset reaches the same address that the
                    // getter computes with pointer addition.
                    intPtr[(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__height)] = value;
                }
            }

            public unsafe int _count
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count);
                    // A four-byte int read in place; the setter writes to the same address.
                    return *(int*) intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count);
                    *(int*) intPtr = value;
                }
            }

            public unsafe Node _left
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left);
                    // The field holds a raw object pointer: null maps to a null wrapper, and
                    // anything else maps to the pooled Node for that pointer.
                    void* nativeObject = *(void**) intPtr;
                    return nativeObject == null ? null : Il2CppObjectPool.Get<Node>((IntPtr) nativeObject);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through the write barrier lets the garbage collector see the new
                    // reference, which a plain pointer write into the object would not report.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Node _right
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right);
                    void* nativeObject = *(void**) intPtr;
                    return nativeObject == null ? null : Il2CppObjectPool.Get<Node>((IntPtr) nativeObject);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same write-barrier store as _left, at the right child's offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native node; no native object is created here.
            /// </summary>
            public Node(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420133, XrefRangeEnd = 1420149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe ImmutableSortedSet<T>.Node RotateLeft(ImmutableSortedSet<T>.Node tree)
            {
                // Receives the native exception pointer, if there is one, from the invoke call.
                IntPtr intPtr2 = IntPtr.Zero;
                // One-slot argument buffer on the stack, holding the native pointer of tree.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(tree);
                // The instance pointer is zero because the target method is static.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotateLeft_Private_Static_Node_T_Node_T_0, IntPtr.Zero, (void**)intPtr,
                    out intPtr2);
                // An exception thrown by the native method is raised here as a managed exception,
                // before the result pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);

                var objectPointer = intPtr3;
                // A zero result means the native method returned null.
                if (intPtr3 == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Node>(objectPointer);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420149, XrefRangeEnd = 1420165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe ImmutableSortedSet<T>.Node RotateRight(ImmutableSortedSet<T>.Node tree)
            {
                // Same invoke pattern as RotateLeft, calling the native right rotation instead.
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(tree);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotateRight_Private_Static_Node_T_Node_T_0, IntPtr.Zero, (void**)intPtr,
                    out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);

                var objectPointer = intPtr3;
                if (intPtr3 == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Node>(objectPointer);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420165, XrefRangeEnd = 1420184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe ImmutableSortedSet<T>.Node DoubleLeft(ImmutableSortedSet<T>.Node tree)
            {
                // Same single-argument static invoke as the rotations, calling the native double
                // left rotation.
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(tree);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoubleLeft_Private_Static_Node_T_Node_T_0, IntPtr.Zero, (void**)intPtr,
                    out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);

                var objectPointer = intPtr3;
                if (intPtr3 == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Node>(objectPointer);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420184, XrefRangeEnd = 1420203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe ImmutableSortedSet<T>.Node DoubleRight(ImmutableSortedSet<T>.Node tree)
            {
                // Same single-argument static invoke, calling the native double right rotation.
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(tree);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoubleRight_Private_Static_Node_T_Node_T_0, IntPtr.Zero, (void**)intPtr,
                    out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);

                var objectPointer = intPtr3;
                if (intPtr3 == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Node>(objectPointer);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420203, XrefRangeEnd = 1420215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe int Balance(ImmutableSortedSet<T>.Node tree)
            {
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(tree);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Balance_Private_Static_Int32_Node_T_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The runtime hands back value-type results boxed, so the int is read from the
                // unboxed data of the returned object.
                return *(int*) IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420215, XrefRangeEnd = 1420224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe bool IsRightHeavy(ImmutableSortedSet<T>.Node tree)
            {
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(tree);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRightHeavy_Private_Static_Boolean_Node_T_0, IntPtr.Zero, (void**)intPtr,
                    out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The boxed bool is read as a single byte, and any nonzero value becomes true.
                return *(byte*) IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420224, XrefRangeEnd = 1420233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe bool IsLeftHeavy(ImmutableSortedSet<T>.Node tree)
            {
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(tree);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLeftHeavy_Private_Static_Boolean_Node_T_0, IntPtr.Zero, (void**)intPtr,
                    out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Same one-byte decoding of the boxed bool as in IsRightHeavy.
                return *(byte*) IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420233, XrefRangeEnd = 1420285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe ImmutableSortedSet<T>.Node MakeBalanced(ImmutableSortedSet<T>.Node tree)
            {
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(tree);
                // Static invoke with tree as the only argument; the result is wrapped, or becomes
                // null, just as in the rotations.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeBalanced_Private_Static_Node_T_Node_T_0, IntPtr.Zero, (void**)intPtr,
                    out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);

                var objectPointer = intPtr3;
                if (intPtr3 == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Node>(objectPointer);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420313, XrefRangeEnd = 1420354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ImmutableSortedSet<T>.Node Mutate(ImmutableSortedSet<T>.Node left = null, ImmutableSortedSet<T>.Node right = null)
            {
                // The result is not kept; the conversion only runs its own checks on this before
                // any argument is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Zero;
                // Two slots in the native parameter order: left first, then right.
                IntPtr* intPtr = stackalloc IntPtr[2];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
                intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
                // Instance method, so this node's native pointer is passed as the target object.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Mutate_Private_Node_T_Node_T_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)intPtr,
                    out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);

                var objectPointer = intPtr3;
                if (intPtr3 == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Node>(objectPointer);
            }
        }
    }

    /// <summary>
    /// Wrapper for a generic native proxy type; apart from its static setup, it only supports
    /// construction from an existing pointer.
    /// </summary>
    public sealed class ImmutableSortedSetBuilderDebuggerProxy<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once for each closed T, before the wrapper type is first used.
        /// </summary>
        static ImmutableSortedSetBuilderDebuggerProxy()
        {
            // Looks up the open type by assembly, namespace and name (`1 marks one type
            // parameter), closes it over T's native class with MakeGenericType, and stores the
            // resulting class pointer for this wrapper.
            Il2CppClassPointerStore<ImmutableSortedSetBuilderDebuggerProxy<T>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableSortedSetBuilderDebuggerProxy`1")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(
                        new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))
                    .TypeHandle.value);
            // Class initialization comes after the store because it needs the class pointer just
            // computed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableSortedSetBuilderDebuggerProxy<T>>.NativeClassPtr);
        }

        public ImmutableSortedSetBuilderDebuggerProxy(IntPtr pointer) : base(pointer)
        {
        }
    }
}

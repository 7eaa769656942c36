/*
 * Exposes a native IL2CPP sorted-set enumerator and the handles for its tree node type to managed
 * code. Enumerator methods forward to native code through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one afterwards. Field properties read and write the native
 * object in place, at an offset the runtime reports for each field handle. Reference fields are
 * stored through the GC write barrier, while int and bool fields are plain memory writes. Reads of
 * reference fields turn a zero pointer into null and otherwise return a wrapper from
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableSortedSet<T> : Il2CppSystem.Object
{
    public sealed partial class Enumerator : Il2CppSystem.ValueType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ThrowIfChanged()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // A zero exc means no exception; il2cpp_runtime_invoke overwrites it with the native
            // exception object if the call throws.
            IntPtr exc = default;
            // The enumerator is a value type, so its instance methods expect a pointer to the
            // unboxed data, not the boxed object. Passing null for the argument array matches the
            // method taking no parameters. RaiseExceptionIfNecessary must follow right after, or a
            // native failure would pass silently.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfChanged_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419916, XrefRangeEnd = 1419934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PushNext(Il2CppSystem.Collections.Immutable.ImmutableSortedSet<T>.Node node)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter.
            // Node is a reference type, so its slot holds the object pointer itself rather than a
            // pointer to it.
            var __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exc = default;
            // Invoked on the unboxed enumerator data, as in ThrowIfChanged, with the one-slot
            // argument array cast to the void** the runtime expects.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushNext_Private_Void_Node_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything.
        /// </summary>
        public Enumerator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// il2cpp_object_new only allocates an object of the enumerator's native class. No
        /// constructor runs, so every field starts zeroed: reference fields read back as null,
        /// _reverse as false and the int fields as 0.
        /// </summary>
        public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableSortedSet<T>.Enumerator>.NativeClassPtr))
        {
        }

        /// <summary>
        /// A static field, so one pool value is shared by every enumerator of this closed generic
        /// type, not stored per instance.
        /// </summary>
        public static unsafe SecureObjectPool<Il2CppSystem.Collections.Generic.Stack<RefAsValueType<ImmutableSortedSet<T>.Node>>, ImmutableSortedSet<T>.Enumerator> s_enumeratingStacks
        {
            get
            {
                IntPtr ret;
                // The runtime copies the field's pointer-sized value into ret through the address
                // passed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_enumeratingStacks, &ret);
                var __temp_value_ret = ret;
                // A zero pointer means the field is unset and maps to null. Any other value is
                // wrapped as the pool type.
                var __temp_ret = __temp_value_ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SecureObjectPool<Il2CppSystem.Collections.Generic.Stack<RefAsValueType<ImmutableSortedSet<T>.Node>>, ImmutableSortedSet<T>.Enumerator>>(__temp_value_ret);
                return __temp_ret;
            }
            set
            {
                // Writes the object pointer straight into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_enumeratingStacks, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Immutable.ImmutableSortedSet<T>.Builder _builder
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports
                // for the field handle. The offset is fetched again on every access.
                var __temp_value_ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__builder));
                // Same null mapping as the static getter: zero becomes null, anything else is
                // wrapped as a Builder.
                var __temp_ret = __temp_value_ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImmutableSortedSet<T>.Builder>(__temp_value_ret);
                return __temp_ret;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a managed object must go through
                // il2cpp_gc_wbarrier_set_field so the garbage collector learns of the new
                // reference. A raw pointer write here could let the referenced object be collected
                // or moved unnoticed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__builder), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _poolUserId
        {
            get
            {
                // An int holds no object reference, so it is read and written directly at the
                // offset without a write barrier.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolUserId));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolUserId)) = value;
            }
        }

        public unsafe bool _reverse
        {
            get
            {
                // Read as a single bool at the field offset. Like the int fields, it needs no
                // barrier.
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reverse));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reverse)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Immutable.ImmutableSortedSet<T>.Node _root
        {
            get
            {
                // Same offset read as _builder, here for a Node reference.
                var __temp_value_ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root));
                var __temp_ret = __temp_value_ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImmutableSortedSet<T>.Node>(__temp_value_ret);
                return __temp_ret;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting null stores whatever pointer Il2CppObjectBaseToPtr yields for null,
                // through the same write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SecurePooledObject<Il2CppSystem.Collections.Generic.Stack<RefAsValueType<ImmutableSortedSet<T>.Node>>> _stack
        {
            get
            {
                // The field holds a single reference to the pooled wrapper object, not the stack's
                // contents inline.
                var __temp_value_ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stack));
                var __temp_ret = __temp_value_ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SecurePooledObject<Il2CppSystem.Collections.Generic.Stack<RefAsValueType<ImmutableSortedSet<T>.Node>>>>(__temp_value_ret);
                return __temp_ret;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier matters here too, since the pooled object is a separate heap object
                // referenced from this enumerator.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stack), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Immutable.ImmutableSortedSet<T>.Node _current
        {
            get
            {
                // Same read pattern as _root. _current and _root are separate fields, so changing
                // one leaves the other as it was.
                var __temp_value_ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current));
                var __temp_ret = __temp_value_ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImmutableSortedSet<T>.Node>(__temp_value_ret);
                return __temp_ret;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _enumeratingBuilderVersion
        {
            get
            {
                // Read as a plain int at its offset, like _poolUserId.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumeratingBuilderVersion));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumeratingBuilderVersion)) = value;
            }
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed partial class Node : Il2CppSystem.Object
    {
        /// <summary>
        /// Static readonly field handles are assigned once at type initialization, then passed to
        /// the il2cpp_field_* calls that locate each field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EmptyNode;

        private static readonly nint NativeFieldInfoPtr__key;

        private static readonly nint NativeFieldInfoPtr__frozen;
        private static readonly nint NativeFieldInfoPtr__height;

        private static readonly nint NativeFieldInfoPtr__count;

        private static readonly nint NativeFieldInfoPtr__left;

        private static readonly nint NativeFieldInfoPtr__right;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke to choose which native method runs.
        /// There is one handle per overload, so the two constructors have separate entries.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_T_Node_T_Node_T_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Left_Public_get_Node_T_0;

        private static readonly nint NativeMethodInfoPtr_get_Right_Public_get_Node_T_0;

        private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0;

        private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

        /// <summary>
        /// Two separate handles exist for ItemRef and ItemRefUnchecked, so each resolves to its own
        /// native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ItemRef_Internal_byref_T_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ItemRefUnchecked_Private_byref_T_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

        /// <summary>
        /// The explicit interface implementations get their own handles, distinct from the public
        /// GetEnumerator handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Internal_Enumerator_T_Builder_T_0;

        private static readonly nint NativeMethodInfoPtr_CopyTo_Internal_Void_Il2CppArrayBase_1_T_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CopyTo_Internal_Void_Array_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Add_Internal_Node_T_T_IComparer_1_T_byref_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Remove_Internal_Node_T_T_IComparer_1_T_byref_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Contains_Internal_Boolean_T_IComparer_1_T_0;

        private static readonly nint NativeMethodInfoPtr_Freeze_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr_Search_Internal_Node_T_T_IComparer_1_T_0;

        private static readonly nint NativeMethodInfoPtr_IndexOf_Internal_Int32_T_IComparer_1_T_0;

        /// <summary>
        /// The rotation and balancing handles refer to static native methods, as their names mark.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RotateLeft_Private_Static_Node_T_Node_T_0;

        private static readonly nint NativeMethodInfoPtr_RotateRight_Private_Static_Node_T_Node_T_0;

        private static readonly nint NativeMethodInfoPtr_DoubleLeft_Private_Static_Node_T_Node_T_0;

        private static readonly nint NativeMethodInfoPtr_DoubleRight_Private_Static_Node_T_Node_T_0;

        private static readonly nint NativeMethodInfoPtr_Balance_Private_Static_Int32_Node_T_0;

        private static readonly nint NativeMethodInfoPtr_IsRightHeavy_Private_Static_Boolean_Node_T_0;

        private static readonly nint NativeMethodInfoPtr_IsLeftHeavy_Private_Static_Boolean_Node_T_0;

        private static readonly nint NativeMethodInfoPtr_MakeBalanced_Private_Static_Node_T_Node_T_0;

        /// <summary>
        /// NodeTreeFromList refers to a static native method, like the rotation handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_NodeTreeFromList_Internal_Static_Node_T_IOrderedCollection_1_T_Int32_Int32_0;

        /// <summary>
        /// Mutate has its own method handle, apart from the constructors'.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Mutate_Private_Node_T_Node_T_Node_T_0;
    }
}

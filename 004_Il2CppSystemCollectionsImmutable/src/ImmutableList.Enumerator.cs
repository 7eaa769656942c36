/*
 * Wraps a native IL2CPP enumerator value type that belongs to ImmutableList<T>, so managed code
 * can drive it and read or write its fields. Each method follows one pattern: get the native
 * object pointer, unbox it to reach the struct data, and pass that as the receiver to
 * il2cpp_runtime_invoke with the matching NativeMethodInfoPtr. Any native exception comes back
 * through an out pointer and is rethrown as a managed exception before a result is used. Reference
 * results and reference fields are mapped back to managed wrappers through Il2CppObjectPool, and a
 * zero pointer becomes null. Field properties read and write native memory at offsets reported by
 * il2cpp_field_get_offset.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableList<T> : Il2CppSystem.Object
{
    public sealed partial class Enumerator : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Explicit IEnumerator.Current of the native enumerator, returned as a boxed
        /// Il2CppSystem.Object wrapper, or null when the native call yields a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417999, XrefRangeEnd = 1418008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this call is discarded; it only makes sure the wrapper has a
                // native object before the invoke is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = null;
                // The receiver is the unboxed struct data, not the box, because the native method
                // takes the value type's data as its receiver; no arguments are needed, so the
                // argument array pointer stays null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
                // A non-zero exception pointer from the invoke is turned into a managed exception
                // here, so the return pointer below is only read after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool,
                // which yields the managed wrapper for that native object.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes the native Dispose on the unboxed enumerator data with no arguments and no
        /// return value; only a native exception is propagated.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1418022, RefRangeEnd = 1418023, XrefRangeStart = 1418008, XrefRangeEnd = 1418022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Advances the native enumerator and reports whether another element is available, using
        /// the same invoke-and-check pattern as the other methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418023, XrefRangeEnd = 1418044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The runtime returns the bool boxed, so the result pointer is unboxed and its first
            // byte read as a bool; for example, a boxed true yields true here.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native Reset on the unboxed struct data; whatever state it restores lives in
        /// the native fields exposed further down.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418044, XrefRangeEnd = 1418057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the native ResetStack with no arguments; its effect is on native state only,
        /// visible afterwards through fields such as _stack.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418057, XrefRangeEnd = 1418106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetStack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStack_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards a single Node argument to the native NextBranch and wraps the returned Node, or
        /// returns null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418106, XrefRangeEnd = 1418112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ImmutableList<T>.Node NextBranch(ImmutableList<T>.Node node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // One stack-allocated slot holds the argument pointer array that il2cpp_runtime_invoke
            // expects; Il2CppObjectBaseToPtr (not the NotNull variant) is used, so a null node is
            // passed as a zero pointer rather than failing here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextBranch_Private_Node_T_Node_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            ImmutableList<T>.Node result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ImmutableList<T>.Node>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Same calling shape as NextBranch: one Node pointer in a one-slot stack array, a Node
        /// wrapper or null back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418112, XrefRangeEnd = 1418133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ImmutableList<T>.Node PreviousBranch(ImmutableList<T>.Node node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreviousBranch_Private_Node_T_Node_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            ImmutableList<T>.Node result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ImmutableList<T>.Node>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Invokes the native ThrowIfDisposed; any exception it raises natively reaches the caller
        /// through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418133, XrefRangeEnd = 1418137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ThrowIfDisposed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the native ThrowIfChanged with no arguments; a native exception is rethrown as a
        /// managed one, otherwise the call has no visible result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418137, XrefRangeEnd = 1418139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ThrowIfChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfChanged_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Passes one Node pointer to the native PushNext; as with the branch methods, a null node
        /// becomes a zero pointer in the argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418139, XrefRangeEnd = 1418159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PushNext(ImmutableList<T>.Node node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushNext_Private_Void_Node_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or initializing
        /// anything.
        /// </summary>
        public Enumerator(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this enumerator's class through il2cpp_object_new,
        /// using the class pointer held in Il2CppClassPointerStore; this code invokes no native
        /// constructor, so the fields hold whatever the allocation gives them.
        /// </summary>
        public Enumerator()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Static native field holding a SecureObjectPool keyed by stack and enumerator type; it is
        /// shared by every enumerator of this ImmutableList&lt;T&gt; instantiation, not stored per
        /// instance.
        /// </summary>
        public unsafe static SecureObjectPool<Il2CppSystem.Collections.Generic.Stack<RefAsValueType<ImmutableList<T>.Node>>, ImmutableList<T>.Enumerator> s_EnumeratingStacks
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                // The static field's value, an object pointer, is copied into the local; a zero
                // result means the field is unset and the getter returns null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_EnumeratingStacks, &zero);
                IntPtr intPtr = zero;
                SecureObjectPool<Il2CppSystem.Collections.Generic.Stack<RefAsValueType<ImmutableList<T>.Node>>, ImmutableList<T>.Enumerator> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SecureObjectPool<Il2CppSystem.Collections.Generic.Stack<RefAsValueType<ImmutableList<T>.Node>>, ImmutableList<T>.Enumerator>>(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the wrapper's native pointer into the static field; a null value stores a
                // zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_EnumeratingStacks, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance reference field read from native memory at its runtime offset, returned as a
        /// Builder wrapper or null.
        /// </summary>
        public unsafe ImmutableList<T>.Builder _builder
        {
            get
            {
                // The field offset comes from il2cpp_field_get_offset each time and is added to
                // the object pointer, so the layout always follows what the runtime reports.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__builder));
                ImmutableList<T>.Builder result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ImmutableList<T>.Builder>(intPtr);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a
                // raw write, so the garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__builder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field accessed directly at its runtime offset; value fields such as this one
        /// need no write barrier, so the setter writes memory directly.
        /// </summary>
        public unsafe int _poolUserId
        {
            get
            {
                // Reads four bytes at the field offset as an int; _startIndex, _count,
                // _remainingCount and _enumeratingBuilderVersion below use the same layout and
                // access.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolUserId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolUserId)) = value;
            }
        }

        public unsafe int _startIndex
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startIndex));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startIndex)) = value;
            }
        }

        public unsafe int _count
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)) = value;
            }
        }

        public unsafe int _remainingCount
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainingCount));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainingCount)) = value;
            }
        }

        /// <summary>
        /// Bool field read and written directly at its runtime offset, like the int fields above.
        /// </summary>
        public unsafe bool _reversed
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reversed));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reversed)) = value;
            }
        }

        /// <summary>
        /// Node reference field; the getter maps a zero pointer to null and the setter goes through
        /// the GC write barrier.
        /// </summary>
        public unsafe ImmutableList<T>.Node _root
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root));
                ImmutableList<T>.Node result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ImmutableList<T>.Node>(intPtr);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a SecurePooledObject wrapping a stack of RefAsValueType&lt;Node&gt; entries; it is
        /// the same element type as the pool in s_EnumeratingStacks, and it is read and written
        /// with the same null mapping and write barrier as the other reference fields.
        /// </summary>
        public unsafe SecurePooledObject<Il2CppSystem.Collections.Generic.Stack<RefAsValueType<ImmutableList<T>.Node>>> _stack
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stack));
                SecurePooledObject<Il2CppSystem.Collections.Generic.Stack<RefAsValueType<ImmutableList<T>.Node>>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SecurePooledObject<Il2CppSystem.Collections.Generic.Stack<RefAsValueType<ImmutableList<T>.Node>>>>(intPtr);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Node reference field with the same null mapping on read and write barrier on write as
        /// _root.
        /// </summary>
        public unsafe ImmutableList<T>.Node _current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current));
                ImmutableList<T>.Node result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ImmutableList<T>.Node>(intPtr);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field accessed at its runtime offset; like the other value fields it is written
        /// directly without a barrier.
        /// </summary>
        public unsafe int _enumeratingBuilderVersion
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumeratingBuilderVersion));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumeratingBuilderVersion)) = value;
            }
        }
    }
}

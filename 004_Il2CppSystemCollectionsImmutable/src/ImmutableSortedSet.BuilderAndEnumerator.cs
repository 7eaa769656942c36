/*
 * Exposes two native IL2CPP objects nested in ImmutableSortedSet<T>, the Builder and the
 * Enumerator, as managed wrappers whose members act directly on native memory. Field properties
 * find a field's address by adding its runtime offset to the object pointer. A non-zero reference
 * is mapped to a pooled wrapper, and reference writes go through the GC write barrier. Methods
 * call il2cpp_runtime_invoke on a cached method handle with no arguments, rethrow any native
 * exception, and then convert the raw result. The Enumerator's static constructor must resolve its
 * closed generic class and its field and method handles before any member that uses them can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableSortedSet<T> : Il2CppSystem.Object
{
    public sealed partial class Builder : Il2CppSystem.Object
    {
        /// <summary>
        /// Native reference to the Node held by the Builder; the getter returns null when the
        /// stored pointer is zero.
        /// </summary>
        public unsafe ImmutableSortedSet<T>.Node _root
        {
            get
            {
                // The field's address is the object's native pointer plus the offset the runtime
                // reports for this field, so the layout never has to be known here.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer becomes null; any other pointer is looked up in Il2CppObjectPool,
                // which hands back a wrapper for that native object.
                return ((IntPtr)intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImmutableSortedSet<T>.Node>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the garbage collector records the new reference held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Comparer reference stored in the Builder, read and written with the same offset, pool
        /// and write-barrier pattern as _root.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IComparer<T> _comparer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return ((IntPtr)intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<T>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to an ImmutableSortedSet&lt;T&gt; stored in the Builder, accessed the same way
        /// as the other reference fields.
        /// </summary>
        public unsafe ImmutableSortedSet<T> _immutable
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__immutable));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return ((IntPtr)intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImmutableSortedSet<T>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__immutable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline int rather than a reference, so the getter and setter read and write the four
        /// bytes at the field address directly, with no pool lookup or write barrier.
        /// </summary>
        public unsafe int _version
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version)) = value;
            }
        }

        /// <summary>
        /// Reference field accessed like _root; a zero pointer reads back as null.
        /// </summary>
        public unsafe Object _syncRoot
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncRoot));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return ((IntPtr)intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native IEnumerable.GetEnumerator of the Builder and wraps the returned
        /// enumerator, or returns null if the native call yields a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419791, XrefRangeEnd = 1419792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc receives a native exception pointer from the invoke, and args stays null because
            // the native method takes no parameters.
            IntPtr exc = default(IntPtr);
            nint* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Turns a non-zero exception pointer into a managed exception before the return value
            // is used, so a failed call never reaches the pointer conversion below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return ((IntPtr)intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Runs the Builder's native ToImmutable and wraps the ImmutableSortedSet&lt;T&gt; it
        /// returns; a zero result pointer gives null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419792, XrefRangeEnd = 1419795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ImmutableSortedSet<T> ToImmutable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            nint* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToImmutable_Public_ImmutableSortedSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return ((IntPtr)intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImmutableSortedSet<T>>(intPtr2);
        }

        /// <summary>
        /// Forwards to the native ICollection.IsSynchronized getter.
        /// </summary>
        public unsafe bool System_Collections_ICollection_IsSynchronized
        {
            [CallerCount(248)]
            [CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                nint* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed data of the returned object.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Forwards to the native ICollection.SyncRoot getter and wraps the object it returns,
        /// giving null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_ICollection_SyncRoot
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419796, XrefRangeEnd = 1419801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                nint* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return ((IntPtr)intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native Builder at the given pointer; no native object is created here.
        /// </summary>
        public Builder(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public sealed partial class Enumerator : ValueType
    {
        /// <summary>
        /// Field handles for the Enumerator's native fields, filled in by the static constructor
        /// from their native names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_enumeratingStacks;

        private static readonly IntPtr NativeFieldInfoPtr__builder;

        private static readonly IntPtr NativeFieldInfoPtr__poolUserId;

        private static readonly IntPtr NativeFieldInfoPtr__reverse;

        private static readonly IntPtr NativeFieldInfoPtr__root;

        private static readonly IntPtr NativeFieldInfoPtr__stack;

        private static readonly IntPtr NativeFieldInfoPtr__current;

        private static readonly IntPtr NativeFieldInfoPtr__enumeratingBuilderVersion;

        /// <summary>
        /// Method handles for the Enumerator's native methods, resolved by metadata token in the
        /// static constructor and used as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Node_T_Builder_T_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Immutable_ISecurePooledObjectUser_get_PoolUserId_Private_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ThrowIfChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushNext_Private_Void_Node_T_0;

        /// <summary>
        /// Reads the pool user id through its native interface getter and unboxes the returned int.
        /// </summary>
        public unsafe int System_Collections_Immutable_ISecurePooledObjectUser_PoolUserId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                nint* args = null;
                // Enumerator derives from ValueType, so the instance passed to the native method
                // is the unboxed struct data rather than the boxed object; every Enumerator method
                // below does the same.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Immutable_ISecurePooledObjectUser_get_PoolUserId_Private_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns the element at the current position as T by invoking the native Current getter.
        /// </summary>
        public unsafe T Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419845, XrefRangeEnd = 1419855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                nint* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // PointerToValueGeneric turns the raw result pointer into a T, so the same code
                // serves both value and reference element types.
                return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
            }
        }

        /// <summary>
        /// Non-generic IEnumerator.Current: the native getter returns an object, which is wrapped
        /// through the pool, or returned as null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419855, XrefRangeEnd = 1419864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                nint* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return ((IntPtr)intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Runs the native Dispose on the unboxed enumerator data; a native exception is rethrown
        /// as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419864, XrefRangeEnd = 1419878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator and returns its boxed bool result unboxed: true when an
        /// element is available through Current, false at the end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419878, XrefRangeEnd = 1419890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            nint* args = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Runs the native Reset on the unboxed enumerator data, rethrowing any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419890, XrefRangeEnd = 1419916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native ThrowIfDisposed check, so a native exception it raises surfaces here
        /// as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ThrowIfDisposed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must run before any other Enumerator member, and requires the class pointers for
        /// ImmutableSortedSet&lt;T&gt; and T to be stored already. It builds the closed type by
        /// taking the nested "Enumerator" type of ImmutableSortedSet&lt;T&gt;, closing it over T
        /// with MakeGenericType, and storing the class behind the resulting type handle.
        /// </summary>
        static Enumerator()
        {
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer so its static state exists before field and method
            // handles are looked up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
            // Field handles are found by native field name; a name that does not match leaves that
            // handle unusable for the accessors that rely on it.
            NativeFieldInfoPtr_s_enumeratingStacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "s_enumeratingStacks");
            NativeFieldInfoPtr__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_builder");
            NativeFieldInfoPtr__poolUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_poolUserId");
            NativeFieldInfoPtr__reverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_reverse");
            NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_root");
            NativeFieldInfoPtr__stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_stack");
            NativeFieldInfoPtr__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_current");
            NativeFieldInfoPtr__enumeratingBuilderVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_enumeratingBuilderVersion");
            // Method handles are looked up by metadata token within the closed Enumerator class,
            // and each one is paired with the member that invokes it.
            NativeMethodInfoPtr__ctor_Internal_Void_Node_T_Builder_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664079);
            NativeMethodInfoPtr_System_Collections_Immutable_ISecurePooledObjectUser_get_PoolUserId_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664080);
            NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664081);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664082);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664083);
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664084);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664085);
            NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664086);
            NativeMethodInfoPtr_ThrowIfChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664087);
            NativeMethodInfoPtr_PushNext_Private_Void_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664088);
        }
    }
}

/*
 * Wraps a sorted dictionary that lives inside the IL2CPP runtime, so managed code can construct
 * it, read its state and call its operations. Every member follows one path: pack any arguments
 * into a stack buffer of pointers, call il2cpp_runtime_invoke with the matching method-info
 * pointer and the native object behind this wrapper, turn a reported native exception into a
 * managed one, then convert the raw result. Reference results go through Il2CppObjectPool, and a
 * zero pointer becomes null. Value results such as bool and int arrive boxed and are unboxed. No
 * state is kept on the managed side beyond the native object, so every read crosses into the
 * runtime again and members can be called in any order once construction has finished.
 */
namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableSortedDictionary<TKey, TValue> : Il2CppSystem.Object
{
    /// <summary>
    /// The chained this(...) call allocates a native instance of the closed generic class before
    /// the body runs. The body can therefore hand this to the native two-argument constructor as
    /// its target. Both comparers default to null in the signature, and the body forwards whatever
    /// pointers the conversion produces without checking them itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419573, XrefRangeEnd = 1419581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ImmutableSortedDictionary(Il2CppSystem.Collections.Generic.IComparer<TKey> keyComparer = null, Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> valueComparer = null) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr)) {
        // Receives, through the out parameter of the invoke, the pointer to any exception the
        // native code raised; a nonzero value means the call failed.
        var boolPtr = default(System.IntPtr);
        // One pointer-sized slot per native parameter, filled in the native signature's order. The
        // buffer lives only for this call, which is all the invoke needs.
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
        // keyComparer must sit in slot 0 and valueComparer in slot 1, because the runtime reads
        // the slots by position. Swapping them would pass each comparer to the wrong parameter
        // with no compile-time error.
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(valueComparer);
        // The native constructor returns void, so result is never read. Only the exception pointer
        // written into boolPtr matters here.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IComparer_1_TKey_IEqualityComparer_1_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out boolPtr);
        // Runs straight after the invoke, so a failing native constructor surfaces as a managed
        // exception instead of leaving a wrapper around a half-built object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(boolPtr);
    }

    /// <summary>
    /// Returns the dictionary produced by the native call and wraps that pointer. Callers should
    /// use the return value, because this wrapper only forwards the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe ImmutableSortedDictionary<TKey, TValue> Clear() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var boolPtr = default(System.IntPtr);
        // A null argument pointer is passed because the native method takes no parameters, so the
        // invoke reads no slots.
        var args = (void**)0;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_ImmutableSortedDictionary_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out boolPtr);
        // Checked before the result is used: on a native exception this throws, and result is
        // never wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(boolPtr);
        var resultPtr = result;
        // A zero result means the native method returned null. Returning null here avoids asking
        // the pool to wrap address zero.
        if (result != System.IntPtr.Zero) {
            // Il2CppObjectPool.Get yields a managed wrapper of the requested closed generic type
            // for this native pointer. The pointer is not copied or owned; the runtime still
            // manages the object's lifetime.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImmutableSortedDictionary<TKey, TValue>>(resultPtr);
        }
        return null;
    }

    /// <summary>
    /// Reads the value equality comparer from the native object on every access. Nothing is cached,
    /// so each get is a full runtime invoke.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> ValueComparer {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var boolPtr = default(System.IntPtr);
            var args = (void**)0;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out boolPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(boolPtr);
            var resultPtr = result;
            // Same zero check as in Clear: a null comparer on the native side comes back as null,
            // not as an empty wrapper.
            if (result != System.IntPtr.Zero) {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TValue>>(resultPtr);
            }
            return null;
        }
    }

    /// <summary>
    /// A bool getter. The runtime returns value-type results boxed, so the getter unboxes instead
    /// of using the object pool.
    /// </summary>
    public unsafe bool IsEmpty {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419595, XrefRangeEnd = 1419596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var boolPtr = default(System.IntPtr);
            var args = (void**)0;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out boolPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(boolPtr);
            // il2cpp_object_unbox gives a pointer to the raw field data inside the box, and
            // dereferencing it as bool* reads the value. Unlike the reference-returning members,
            // no zero check comes before the unbox.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same unbox pattern as IsEmpty, but read as a 32-bit int. For example, if the native
    /// dictionary holds three pairs, the invoke returns a box holding 3, unboxing points at those
    /// four bytes, and the getter returns 3.
    /// </summary>
    public unsafe int Count {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var boolPtr = default(System.IntPtr);
            var args = (void**)0;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out boolPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(boolPtr);
            // Reading through int* matches the Int32 return type named in the method-info pointer.
            // Reading through any other width would misread the boxed data.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the keys as an enumerable wrapper over the native sequence. The native method is
    /// invoked again on each access, so nothing here snapshots the keys.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TKey> Keys {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419596, XrefRangeEnd = 1419597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var boolPtr = default(System.IntPtr);
            var args = (void**)0;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out boolPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(boolPtr);
            var resultPtr = result;
            if (result != System.IntPtr.Zero) {
                // The wrapper is typed as the generic enumerable interface, so enumerating it
                // calls back into the runtime through that interface's own wrappers.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TKey>>(resultPtr);
            }
            return null;
        }
    }

    /// <summary>
    /// Mirrors Keys for the values: a new invoke on each access, and null when the native side
    /// returns null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TValue> Values {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419597, XrefRangeEnd = 1419598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var boolPtr = default(System.IntPtr);
            var args = (void**)0;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out boolPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(boolPtr);
            var resultPtr = result;
            if (result != System.IntPtr.Zero) {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TValue>>(resultPtr);
            }
            return null;
        }
    }

    /// <summary>
    /// Uses a different method-info pointer from Keys and is typed as ICollection&lt;TKey&gt;
    /// rather than IEnumerable&lt;TKey&gt;. The two getters are independent calls and share no
    /// result.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.ICollection<TKey> prop_ICollection_1_TKey_0 {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419598, XrefRangeEnd = 1419600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var boolPtr = default(System.IntPtr);
            var args = (void**)0;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out boolPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(boolPtr);
            var resultPtr = result;
            if (result != System.IntPtr.Zero) {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TKey>>(resultPtr);
            }
            return null;
        }
    }

    /// <summary>
    /// Mirrors prop_ICollection_1_TKey_0 for values, through its own method-info pointer, with the
    /// same null handling.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.ICollection<TValue> prop_ICollection_1_TValue_0 {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419600, XrefRangeEnd = 1419602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var boolPtr = default(System.IntPtr);
            var args = (void**)0;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out boolPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(boolPtr);
            var resultPtr = result;
            if (result != System.IntPtr.Zero) {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>(resultPtr);
            }
            return null;
        }
    }

    /// <summary>
    /// A bool getter that unboxes its result like IsEmpty. Its attribute values equal those of
    /// DictionaryIsFixedSize and DictionaryIsReadOnly, but each of the three invokes its own
    /// method-info pointer, so their results are read separately.
    /// </summary>
    public unsafe bool prop_Boolean_0 {
        [Il2CppInterop.Common.Attributes.CallerCount(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var boolPtr = default(System.IntPtr);
            var args = (void**)0;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out boolPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(boolPtr);
            // The boxed result is unboxed without a zero check, as in every bool getter here.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the key comparer held by the native dictionary. Each access is a separate runtime
    /// invoke, so code that needs the comparer many times can read it once into a local.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IComparer<TKey> KeyComparer {
        [Il2CppInterop.Common.Attributes.CallerCount(226)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var boolPtr = default(System.IntPtr);
            var args = (void**)0;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyComparer_Public_Virtual_Final_New_get_IComparer_1_TKey_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out boolPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(boolPtr);
            var resultPtr = result;
            if (result != System.IntPtr.Zero) {
                // A zero pointer becomes null. Otherwise the pool supplies an IComparer<TKey>
                // wrapper for the native comparer.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<TKey>>(resultPtr);
            }
            return null;
        }
    }

    /// <summary>
    /// Returns the nested Builder type rather than a dictionary, wrapped through the pool for that
    /// nested closed generic type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419619, XrefRangeEnd = 1419621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ImmutableSortedDictionary<TKey, TValue>.Builder ToBuilder() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var boolPtr = default(System.IntPtr);
        var args = (void**)0;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBuilder_Public_Builder_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out boolPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(boolPtr);
        var resultPtr = result;
        if (result != System.IntPtr.Zero) {
            // The requested type is ImmutableSortedDictionary<TKey, TValue>.Builder, so the
            // wrapper matches the native object's declared return type and not this class.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImmutableSortedDictionary<TKey, TValue>.Builder>(resultPtr);
        }
        return null;
    }

    /// <summary>
    /// Takes two comparers like the constructor but runs against an existing instance and returns a
    /// dictionary. Callers should keep the return value, since the wrapper only forwards the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419621, XrefRangeEnd = 1419629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ImmutableSortedDictionary<TKey, TValue> WithComparers(Il2CppSystem.Collections.Generic.IComparer<TKey> keyComparer, Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> valueComparer) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var boolPtr = default(System.IntPtr);
        // The same two-slot layout as the constructor, and the same order rule: keyComparer in
        // slot 0, valueComparer in slot 1.
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(valueComparer);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithComparers_Public_ImmutableSortedDictionary_2_TKey_TValue_IComparer_1_TKey_IEqualityComparer_1_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out boolPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(boolPtr);
        var resultPtr = result;
        if (result != System.IntPtr.Zero) {
            // The result is wrapped as a dictionary of the same closed generic type as this one.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImmutableSortedDictionary<TKey, TValue>>(resultPtr);
        }
        return null;
    }

    /// <summary>
    /// Tests a key-value pair against the native dictionary and returns the unboxed bool the native
    /// method produced.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419637, XrefRangeEnd = 1419639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Contains(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> pair) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var boolPtr = default(System.IntPtr);
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out boolPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(boolPtr);
        // The boolean answer comes back boxed and is unboxed the same way as IsEmpty.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Takes one pair, marshalled exactly as in Contains, and returns nothing. From the managed
    /// side, the only observable outcome is an exception if the native method raises one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 540089, RefRangeEnd = 540090, XrefRangeStart = 540089, XrefRangeEnd = 540090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var boolPtr = default(System.IntPtr);
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out boolPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(boolPtr);
    }

    /// <summary>
    /// No arguments and no result. A native exception is the only thing this wrapper can report
    /// back.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_0() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var boolPtr = default(System.IntPtr);
        var args = (void**)0;
        // result is ignored because the native method is void. Only boolPtr is inspected
        // afterwards.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out boolPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(boolPtr);
    }

    /// <summary>
    /// Takes a pair the same way as the void pair-taking method and shares its attribute values. It
    /// invokes its own method-info pointer and returns that method's boxed bool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 540089, RefRangeEnd = 540090, XrefRangeStart = 540089, XrefRangeEnd = 540090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var boolPtr = default(System.IntPtr);
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out boolPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(boolPtr);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Reads through the method-info pointer whose name ties it to the non-generic IDictionary
    /// IsFixedSize getter, then unboxes the bool like the other flag getters.
    /// </summary>
    public unsafe bool DictionaryIsFixedSize {
        [Il2CppInterop.Common.Attributes.CallerCount(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var boolPtr = default(System.IntPtr);
            var args = (void**)0;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out boolPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(boolPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Like DictionaryIsFixedSize, but through the pointer tied to the non-generic IDictionary
    /// IsReadOnly getter. The two flags are invoked separately and may differ.
    /// </summary>
    public unsafe bool DictionaryIsReadOnly {
        [Il2CppInterop.Common.Attributes.CallerCount(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var boolPtr = default(System.IntPtr);
            var args = (void**)0;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out boolPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(boolPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the keys as the ICollection type in scope. The pointer behind it is tied to the
    /// non-generic IDictionary Keys getter, distinct from both Keys and prop_ICollection_1_TKey_0.
    /// </summary>
    public unsafe ICollection DictionaryKeys {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var boolPtr = default(System.IntPtr);
            var args = (void**)0;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out boolPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(boolPtr);
            var resultPtr = result;
            if (result != System.IntPtr.Zero) {
                // The wrapper is typed as ICollection, so callers receive elements through that
                // interface's members rather than as TKey.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ICollection>(resultPtr);
            }
            return null;
        }
    }

    /// <summary>
    /// The value-side counterpart of DictionaryKeys. It uses its own method-info pointer, and a
    /// zero result becomes null.
    /// </summary>
    public unsafe ICollection DictionaryValues {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var boolPtr = default(System.IntPtr);
            var args = (void**)0;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out boolPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(boolPtr);
            var resultPtr = result;
            if (result != System.IntPtr.Zero) {
                // Wrapped as ICollection like DictionaryKeys, so values come back through that
                // interface rather than as TValue.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ICollection>(resultPtr);
            }
            return null;
        }
    }
}

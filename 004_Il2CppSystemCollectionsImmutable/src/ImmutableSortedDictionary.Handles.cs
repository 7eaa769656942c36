/*
 * Wraps a native IL2CPP instance of the generic sorted-dictionary class, closed over the managed
 * TKey and TValue, so managed code can reach its static Empty field and its four instance fields.
 * The static constructor runs first for each TKey/TValue pair. It resolves the closed native
 * class, publishes its pointer, runs the native class initializer, and then fills every readonly
 * handle field: field handles by name and method handles by token. The instance properties turn a
 * field handle into an address by adding the runtime-reported field offset to this object's native
 * pointer, then read or write that slot. Reference-typed slots are turned into pooled managed
 * wrappers on read and written through the GC write barrier. The int slot is read and written in
 * place.
 */
namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableSortedDictionary<TKey, TValue> : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the static field behind Empty. The static getter and setter pass it to the
    /// runtime's static-field calls, so no object pointer or offset is involved.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Empty;

    /// <summary>
    /// Handle to the instance field that holds the root node reference. It is resolved once by name
    /// and is used only as a key for FieldAddress, GetReferenceField and SetReferenceField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__root;

    /// <summary>
    /// Handle to the element-count field. That field is a plain int, so its property reads and
    /// writes the memory at the field's offset directly instead of going through the object pool.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__count;

    private static readonly nint NativeFieldInfoPtr__keyComparer;

    private static readonly nint NativeFieldInfoPtr__valueComparer;

    /// <summary>
    /// From here down, each readonly handle is assigned exactly once, in the static constructor,
    /// from GetIl2CppMethodByToken on the closed class. A field and its token line must stay
    /// paired, because nothing checks that a token matches the name it is stored under.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IComparer_1_TKey_IEqualityComparer_1_TValue_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Node_TKey_TValue_Int32_IComparer_1_TKey_IEqualityComparer_1_TValue_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_ImmutableSortedDictionary_2_TKey_TValue_0;

    private static readonly nint NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0;

    private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0;

    private static readonly nint NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_TValue_0;

    /// <summary>
    /// Several handles share the prefix Method_Private_Virtual_Final_New and differ only in the
    /// return or parameter suffix, such as TKey against TValue here. Swapping two assignment lines
    /// in the static constructor would silently bind the wrong native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_KeyComparer_Public_Virtual_Final_New_get_IComparer_1_TKey_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_TValue_TKey_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_set_Void_TKey_TValue_0;

    private static readonly nint NativeMethodInfoPtr_ToBuilder_Public_Builder_TKey_TValue_0;

    private static readonly nint NativeMethodInfoPtr_WithComparers_Public_ImmutableSortedDictionary_2_TKey_TValue_IComparer_1_TKey_IEqualityComparer_1_TValue_0;

    private static readonly nint NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0;

    private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;

    private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;

    private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_TKey_TValue_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_TKey_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;

    /// <summary>
    /// The IsFixedSize handle and the IsReadOnly handle below carry the same shape apart from the
    /// property name. Each still needs its own token, just like the others.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Clear_Private_Virtual_Final_New_Void_1;

    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

    /// <summary>
    /// The two Wrap handles differ in their signatures. This static one takes the node, count and
    /// both comparers. The instance one further down takes only the node and count. Each is
    /// resolved from its own token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Wrap_Private_Static_ImmutableSortedDictionary_2_TKey_TValue_Node_TKey_TValue_Int32_IComparer_1_TKey_IEqualityComparer_1_TValue_0;

    private static readonly nint NativeMethodInfoPtr_TryCastToImmutableMap_Private_Static_Boolean_IEnumerable_1_KeyValuePair_2_TKey_TValue_byref_ImmutableSortedDictionary_2_TKey_TValue_0;

    private static readonly nint NativeMethodInfoPtr_AddRange_Private_ImmutableSortedDictionary_2_TKey_TValue_IEnumerable_1_KeyValuePair_2_TKey_TValue_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Wrap_Private_ImmutableSortedDictionary_2_TKey_TValue_Node_TKey_TValue_Int32_0;

    private static readonly nint NativeMethodInfoPtr_FillFromEmpty_Private_ImmutableSortedDictionary_2_TKey_TValue_IEnumerable_1_KeyValuePair_2_TKey_TValue_Boolean_0;

    /// <summary>
    /// Static property backed by the native class's static field rather than by any instance, so it
    /// works without a wrapper object.
    /// </summary>
    public static unsafe ImmutableSortedDictionary<TKey, TValue> Empty
    {
        get
        {
            // The runtime writes the field's object pointer into this local through its address. A
            // pointer of zero is returned as null, not as a wrapper around address zero.
            nint value = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &value);
            // Non-zero pointers go through Il2CppObjectPool.Get, which hands back a managed
            // wrapper of the requested type for that native object.
            return value != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImmutableSortedDictionary<TKey, TValue>>(value) : null;
        }

        set
        {
            // The setter converts the wrapper to its native object pointer and hands that to
            // il2cpp_field_static_set_value for the Empty handle. Every caller then sees the new
            // object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Empty, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The root node reference is read and written through the generic helpers below. A zero slot
    /// reads back as null.
    /// </summary>
    public unsafe ImmutableSortedDictionary<TKey, TValue>.Node _root
    {
        get => GetReferenceField<ImmutableSortedDictionary<TKey, TValue>.Node>(NativeFieldInfoPtr__root);
        set => SetReferenceField(NativeFieldInfoPtr__root, value);
    }

    public unsafe int _count
    {
        // Reads four bytes at object pointer plus field offset. For example, an object at 0x1000
        // with an offset of 0x18 reads the int at 0x1018. The setter stores in place because an
        // int holds no object reference, so it needs no write barrier.
        get => *(int*)FieldAddress(NativeFieldInfoPtr__count);
        set => *(int*)FieldAddress(NativeFieldInfoPtr__count) = value;
    }

    public unsafe Il2CppSystem.Collections.Generic.IComparer<TKey> _keyComparer
    {
        // The key comparer is read like any other reference field: load the pointer-sized slot,
        // then wrap it via the pool when it is non-zero.
        get => GetReferenceField<Il2CppSystem.Collections.Generic.IComparer<TKey>>(NativeFieldInfoPtr__keyComparer);
        set => SetReferenceField(NativeFieldInfoPtr__keyComparer, value);
    }

    public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> _valueComparer
    {
        // The value equality comparer uses the same reference-field path as the key comparer and
        // the root.
        get => GetReferenceField<Il2CppSystem.Collections.Generic.IEqualityComparer<TValue>>(NativeFieldInfoPtr__valueComparer);
        set => SetReferenceField(NativeFieldInfoPtr__valueComparer, value);
    }

    /// <summary>
    /// Recomputes the address on every access by calling il2cpp_field_get_offset each time. The
    /// field therefore has to belong to this class, because the offset only makes sense relative to
    /// an object of that class.
    /// </summary>
    private nint FieldAddress(nint field)
    {
        // Adds the field's byte offset to this wrapper's native object pointer. The result is a
        // raw address that every instance property then dereferences.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Shared reader for every reference-typed instance field. T is limited to Il2CppObjectBase so
    /// that the pool can build a wrapper of the caller's expected type.
    /// </summary>
    private unsafe T GetReferenceField<T>(nint field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Loads the slot as a native pointer. Zero maps to null, and anything else is wrapped via
        // Il2CppObjectPool.Get, mirroring the Empty getter.
        nint value = *(nint*)FieldAddress(field);
        return value != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(value) : null;
    }

    /// <summary>
    /// Shared writer for every reference-typed instance field. It deliberately does not store the
    /// pointer directly.
    /// </summary>
    private void SetReferenceField(nint field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_gc_wbarrier_set_field both stores the new pointer and informs the garbage
        // collector that this object now references it. A raw store would skip that notification.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, FieldAddress(field), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Runs once per closed TKey/TValue combination, before any member of that combination is used.
    /// The order is fixed: the class pointer must exist before any field or method handle can be
    /// looked up on it.
    /// </summary>
    static ImmutableSortedDictionary()
    {
        // Local helper that turns a native class pointer into an Il2CppSystem.Type, by way of the
        // class's native type handle.
        static Il2CppSystem.Type TypeOf(nint classPtr) =>
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(classPtr));

        // Finds the open two-parameter generic class by assembly file, namespace and metadata
        // name. The backtick-2 suffix is the generic arity in that name.
        Il2CppSystem.Type openType = TypeOf(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableSortedDictionary`2"));
        // Builds the type-argument array in TKey-then-TValue order, which must match the open
        // type's parameter order. Each argument's class pointer comes from Il2CppClassPointerStore
        // for that managed type.
        var typeArguments = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            TypeOf(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr),
            TypeOf(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)
        });

        // Closes the open type over the two arguments and converts the resulting native type
        // handle back into a class pointer. All later lookups use that class pointer.
        nint classPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(typeArguments).TypeHandle.value);
        // Publishes the closed class pointer, so any code that asks Il2CppClassPointerStore for
        // this exact managed generic type gets the same native class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr = classPtr;
        // Runs the native class's static initialization before any handle is used, so the static
        // state read by the Empty getter has been set up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are found by exact name on the closed class. A name that does not match
        // the native field is not detected here.
        NativeFieldInfoPtr_Empty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Empty");
        NativeFieldInfoPtr__root = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_root");
        NativeFieldInfoPtr__count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_count");
        NativeFieldInfoPtr__keyComparer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_keyComparer");
        NativeFieldInfoPtr__valueComparer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_valueComparer");

        // Method handles are found by metadata token instead of by name. The tokens rise by one
        // per line, through to the FillFromEmpty lookup at the end.
        NativeMethodInfoPtr__ctor_Internal_Void_IComparer_1_TKey_IEqualityComparer_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663870);
        NativeMethodInfoPtr__ctor_Private_Void_Node_TKey_TValue_Int32_IComparer_1_TKey_IEqualityComparer_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663871);
        NativeMethodInfoPtr_Clear_Public_ImmutableSortedDictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663872);
        NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663873);
        NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663874);
        NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663875);
        NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663876);
        NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663877);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663878);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663879);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663880);
        NativeMethodInfoPtr_get_KeyComparer_Public_Virtual_Final_New_get_IComparer_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663881);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663882);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_TValue_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663883);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_set_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663884);
        NativeMethodInfoPtr_ToBuilder_Public_Builder_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663885);
        NativeMethodInfoPtr_WithComparers_Public_ImmutableSortedDictionary_2_TKey_TValue_IComparer_1_TKey_IEqualityComparer_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663886);
        NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663887);
        NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663888);
        NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663889);
        NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663890);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663891);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663892);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663893);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663894);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663895);
        // This token resolves the handle whose suffix names an Il2CppReferenceArray of key/value
        // pairs plus an Int32.
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663896);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663897);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663898);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663899);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663900);
        NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663901);
        NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663902);
        // The non-generic dictionary-enumerator handle and the generic-enumerator handles further
        // down are distinct entries, each bound to its own token.
        NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663903);
        NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663904);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663905);
        NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663906);
        NativeMethodInfoPtr_System_Collections_IDictionary_Clear_Private_Virtual_Final_New_Void_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663907);
        NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663908);
        NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663909);
        NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663910);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663911);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663912);
        NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663913);
        // The static Wrap overload, whose handle name includes the comparer parameters, is
        // resolved before TryCastToImmutableMap and AddRange.
        NativeMethodInfoPtr_Wrap_Private_Static_ImmutableSortedDictionary_2_TKey_TValue_Node_TKey_TValue_Int32_IComparer_1_TKey_IEqualityComparer_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663914);
        NativeMethodInfoPtr_TryCastToImmutableMap_Private_Static_Boolean_IEnumerable_1_KeyValuePair_2_TKey_TValue_byref_ImmutableSortedDictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663915);
        NativeMethodInfoPtr_AddRange_Private_ImmutableSortedDictionary_2_TKey_TValue_IEnumerable_1_KeyValuePair_2_TKey_TValue_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663916);
        NativeMethodInfoPtr_Wrap_Private_ImmutableSortedDictionary_2_TKey_TValue_Node_TKey_TValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663917);
        // Last lookup. Once the constructor returns, every readonly handle for this closed type
        // has been assigned and does not change again.
        NativeMethodInfoPtr_FillFromEmpty_Private_ImmutableSortedDictionary_2_TKey_TValue_IEnumerable_1_KeyValuePair_2_TKey_TValue_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663918);
    }
}

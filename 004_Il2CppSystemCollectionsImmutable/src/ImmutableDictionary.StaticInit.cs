/*
 * Binds a managed wrapper to the IL2CPP runtime's ImmutableDictionary class closed over TKey and
 * TValue, and forwards calls to it. The static constructor builds the closed native type from the
 * open two-parameter definition and the type arguments, then records its class pointer in
 * Il2CppClassPointerStore. It also runs the native class initializer and caches handles to the
 * class's fields and methods. The constructor and members then reach native code only through
 * those cached handles via il2cpp_runtime_invoke, so every member depends on the static
 * constructor having finished. Each call turns a native exception into a managed throw, then
 * unboxes or wraps the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableDictionary<TKey, TValue> : Il2CppSystem.Object
{
    /// <summary>
    /// C# gives each closed generic type its own statics and its own run of this constructor, so
    /// every TKey/TValue pair resolves its own native class pointer and handle set.
    /// </summary>
    static ImmutableDictionary()
    {
        // Finds the open generic definition by assembly, namespace and arity-suffixed name, which
        // must match the native metadata exactly.
        Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableDictionary`2")));
        // Relies on Il2CppClassPointerStore already holding a native class pointer for TKey; the
        // value type on the next line has the same requirement.
        Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
        Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
        // The argument array lists key before value because MakeGenericType binds types to generic
        // parameters by position.
        Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType }));
        // Stores the closed class pointer where the instance constructor's il2cpp_object_new reads
        // it, so it must be set before any instance is created.
        Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

        // Every field and method lookup below is made against this closed class, so the handles
        // are specific to this TKey/TValue instantiation.
        nint classPtr = Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr;
        // Runs the native class's static initialization before any member is used, so native
        // static fields are set up by the time they are read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        //
        // Fields
        //
        NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(classPtr, "Empty");
        // Field handles are found by name, so each string must match the native field name
        // character for character or the lookup has nothing to match.
        NativeFieldInfoPtr_s_FreezeBucketAction = IL2CPP.GetIl2CppField(classPtr, "s_FreezeBucketAction");
        NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(classPtr, "_count");
        NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(classPtr, "_root");
        NativeFieldInfoPtr__comparers = IL2CPP.GetIl2CppField(classPtr, "_comparers");

        //
        // Methods
        //
        NativeMethodInfoPtr__ctor_Private_Void_SortedInt32KeyNode_1_HashBucket_TKey_TValue_Comparers_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663497);
        // Methods are resolved by metadata token instead of by name because several native methods
        // share a name, such as the two Wrap, AddRange, ContainsKey and TryGetValue overloads.
        // Each token selects exactly one of them.
        NativeMethodInfoPtr__ctor_Private_Void_Comparers_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663498);
        NativeMethodInfoPtr_Clear_Public_ImmutableDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663499);
        NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663500);
        NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663501);
        NativeMethodInfoPtr_get_KeyComparer_Public_Virtual_Final_New_get_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
        NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663503);
        NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
        NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
        // Several handles share the Method_Private_ prefix and differ only in the signature part
        // of their names. The token, not the name, decides which native method each one calls.
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663506);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
        NativeMethodInfoPtr_get_Origin_Private_get_MutationInput_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663508);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663509);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663510);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663511);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663512);
        NativeMethodInfoPtr_ToBuilder_Public_Builder_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
        NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663514);
        NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663515);
        NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663516);
        NativeMethodInfoPtr_WithComparers_Public_ImmutableDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663517);
        NativeMethodInfoPtr_ContainsValue_Public_Virtual_Final_New_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
        NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663521);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663523);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663524);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663525);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663526);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663527);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663528);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663529);
        NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663530);
        NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663531);
        NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663532);
        NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663533);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663534);
        NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663535);
        NativeMethodInfoPtr_System_Collections_IDictionary_Clear_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663536);
        NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663537);
        NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663538);
        NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663539);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663540);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663541);
        NativeMethodInfoPtr_EmptyWithComparers_Private_Static_ImmutableDictionary_2_TKey_TValue_Comparers_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663542);
        NativeMethodInfoPtr_TryCastToImmutableMap_Private_Static_Boolean_IEnumerable_1_KeyValuePair_2_TKey_TValue_byref_ImmutableDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663543);
        // This static ContainsKey, which takes a MutationInput, is a separate native method from
        // the instance ContainsKey resolved above, and it gets its own token and handle.
        NativeMethodInfoPtr_ContainsKey_Private_Static_Boolean_TKey_MutationInput_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663544);
        NativeMethodInfoPtr_Contains_Private_Static_Boolean_KeyValuePair_2_TKey_TValue_MutationInput_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663545);
        NativeMethodInfoPtr_TryGetValue_Private_Static_Boolean_TKey_MutationInput_TKey_TValue_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663546);
        NativeMethodInfoPtr_Add_Private_Static_MutationResult_TKey_TValue_TKey_TValue_KeyCollisionBehavior_TKey_TValue_MutationInput_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663547);
        NativeMethodInfoPtr_AddRange_Private_Static_MutationResult_TKey_TValue_IEnumerable_1_KeyValuePair_2_TKey_TValue_MutationInput_TKey_TValue_KeyCollisionBehavior_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663548);
        NativeMethodInfoPtr_Remove_Private_Static_MutationResult_TKey_TValue_TKey_MutationInput_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663549);
        NativeMethodInfoPtr_UpdateRoot_Private_Static_SortedInt32KeyNode_1_HashBucket_TKey_TValue_SortedInt32KeyNode_1_HashBucket_TKey_TValue_Int32_HashBucket_TKey_TValue_IEqualityComparer_1_HashBucket_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663550);
        // There are two Wrap overloads: this static one takes comparers explicitly, and the next
        // one is an instance method without them.
        NativeMethodInfoPtr_Wrap_Private_Static_ImmutableDictionary_2_TKey_TValue_SortedInt32KeyNode_1_HashBucket_TKey_TValue_Comparers_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663551);
        NativeMethodInfoPtr_Wrap_Private_ImmutableDictionary_2_TKey_TValue_SortedInt32KeyNode_1_HashBucket_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663552);
        NativeMethodInfoPtr_AddRange_Private_ImmutableDictionary_2_TKey_TValue_IEnumerable_1_KeyValuePair_2_TKey_TValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663553);
    }

    /// <summary>
    /// The chained this(...) call allocates an uninitialized native object of the closed class
    /// first. The body then runs the native constructor on it, so the object is not usable until
    /// the invoke below returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417201, XrefRangeEnd = 1417210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ImmutableDictionary(ImmutableDictionary<TKey, TValue>.Comparers comparers = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr))
    {
        // A one-slot argument block on the stack holds the native pointer for comparers, the only
        // parameter the native constructor takes.
        nint* arguments = stackalloc nint[1];
        // The comparers argument defaults to null and is passed through as is; any defaulting of
        // comparers happens inside the native constructor.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(comparers);
        nint exception = default;
        // The receiver goes through the NotNull conversion because this wrapper's native object
        // was allocated by the chained call above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Comparers_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Any native exception from the constructor is rethrown here, so a failed construction
        // does not return silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This call passes no arguments, so a null argument pointer is given to the invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe ImmutableDictionary<TKey, TValue> Clear()
    {
        nint exception = default;
        // The result is a native object pointer, not a boxed value, so no unboxing is done.
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_ImmutableDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool to obtain a
        // managed wrapper of the closed dictionary type.
        return returnValue == 0 ? null : Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>>(returnValue);
    }

    /// <summary>
    /// Each read calls the native getter again; the value is not cached on the managed side.
    /// </summary>
    public unsafe int Count
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The exception slot starts at zero, and only a nonzero value written by the invoke
            // leads to a throw on the next step.
            nint exception = default;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native getter's result comes back as a boxed object pointer, so it is unboxed
            // and read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// This follows the same pattern as Count, with its own cached getter handle and a bool result.
    /// </summary>
    public unsafe bool IsEmpty
    {
        [CallerCount(0)]
        get
        {
            nint exception = default;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // The exception check comes before unboxing, because a failed call leaves no valid
            // boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is unboxed and read through a bool pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
}

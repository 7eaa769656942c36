/*
 * Exposes the native IL2CPP class PropertyVisitor from UnityEngine.PropertiesModule.dll to managed
 * code. The static constructor resolves the class pointer once, runs the native class initializer,
 * and caches handles for the m_Adapters field and for each method by metadata token; every other
 * member reads those cached handles. Instance calls pass the wrapper's native object pointer and a
 * stack array of argument pointers to il2cpp_runtime_invoke, then rethrow any native exception.
 * The m_Adapters property reads and writes the native field in place by its runtime offset. For
 * generic methods, nested generic classes turn an open method handle into a closed one for their
 * type arguments through reflection, caching one pointer per combination of types.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Properties;

public partial class PropertyVisitor : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for m_Adapters; the property below asks the runtime for the field's byte
    /// offset on each access rather than storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Adapters;
    /// <summary>
    /// Each of these holds a native method handle resolved in the static constructor; the generic
    /// ones are open definitions that GetGenericMethodPointer must close over concrete type
    /// arguments before they can be invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddAdapter_Public_Void_IPropertyVisitorAdapter_0;
    private static readonly nint NativeMethodInfoPtr_Unity_Properties_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0;
    private static readonly nint NativeMethodInfoPtr_Unity_Properties_IListPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IListPropertyBag_2_TList_TElement_byref_TList_0;
    private static readonly nint NativeMethodInfoPtr_Unity_Properties_IDictionaryPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IDictionaryPropertyBag_3_TDictionary_TKey_TValue_byref_TDictionary_0;
    private static readonly nint NativeMethodInfoPtr_Unity_Properties_IPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TValue_byref_TContainer_0;
    private static readonly nint NativeMethodInfoPtr_ContinueVisitation_Internal_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0;
    private static readonly nint NativeMethodInfoPtr_Unity_Properties_IListPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TList_byref_TContainer_byref_TList_0;
    private static readonly nint NativeMethodInfoPtr_Unity_Properties_ISetPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TSet_byref_TContainer_byref_TSet_0;
    private static readonly nint NativeMethodInfoPtr_Unity_Properties_IDictionaryPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TDictionary_byref_TContainer_byref_TDictionary_0;
    private static readonly nint NativeMethodInfoPtr_IsExcluded_Protected_Virtual_New_Boolean_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0;
    private static readonly nint NativeMethodInfoPtr_VisitProperty_Protected_Virtual_New_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0;
    private static readonly nint NativeMethodInfoPtr_VisitCollection_Protected_Virtual_New_Void_Property_2_TContainer_TCollection_byref_TContainer_byref_TCollection_0;
    private static readonly nint NativeMethodInfoPtr_VisitList_Protected_Virtual_New_Void_Property_2_TContainer_TList_byref_TContainer_byref_TList_0;
    private static readonly nint NativeMethodInfoPtr_VisitSet_Protected_Virtual_New_Void_Property_2_TContainer_TSet_byref_TContainer_byref_TSet_0;
    private static readonly nint NativeMethodInfoPtr_VisitDictionary_Protected_Virtual_New_Void_Property_2_TContainer_TDictionary_byref_TContainer_byref_TDictionary_0;
    private static readonly nint NativeMethodInfoPtr_IsExcluded_Private_Boolean_Property_2_TContainer_TValue_Enumerator_byref_TContainer_byref_TValue_0;
    private static readonly nint NativeMethodInfoPtr_ContinueVisitation_Internal_Void_Property_2_TContainer_TValue_Enumerator_byref_TContainer_byref_TValue_0;
    private static readonly nint NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Internal_Void_Property_2_TContainer_TValue_Enumerator_byref_TContainer_byref_TValue_0;
    /// <summary>
    /// Handle for the parameterless native constructor, invoked by the public constructor only
    /// after the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Runs once before the type is first used, so every cached handle below is filled in before
    /// any member or nested store reads it.
    /// </summary>
    static PropertyVisitor()
    {
        // The class pointer is stored first because class init, the field and method lookups,
        // TypeOf, GetGenericMethodPointer and the allocating constructor all read it from this
        // store.
        Il2CppClassPointerStore<PropertyVisitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "PropertyVisitor");
        nint classPointer = Il2CppClassPointerStore<PropertyVisitor>.NativeClassPtr;
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        // Looked up by name; the handle is later turned into a byte offset by
        // il2cpp_field_get_offset.
        NativeFieldInfoPtr_m_Adapters = IL2CPP.GetIl2CppField(classPointer, "m_Adapters");
        // Methods are resolved by metadata token rather than by name, so same-named methods such
        // as the two IsExcluded and the two ContinueVisitation variants each get a distinct
        // handle.
        NativeMethodInfoPtr_AddAdapter_Public_Void_IPropertyVisitorAdapter_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663652);
        NativeMethodInfoPtr_Unity_Properties_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663653);
        NativeMethodInfoPtr_Unity_Properties_IListPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IListPropertyBag_2_TList_TElement_byref_TList_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663654);
        NativeMethodInfoPtr_Unity_Properties_IDictionaryPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IDictionaryPropertyBag_3_TDictionary_TKey_TValue_byref_TDictionary_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663655);
        NativeMethodInfoPtr_Unity_Properties_IPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TValue_byref_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663656);
        NativeMethodInfoPtr_ContinueVisitation_Internal_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663657);
        NativeMethodInfoPtr_Unity_Properties_IListPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TList_byref_TContainer_byref_TList_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663658);
        NativeMethodInfoPtr_Unity_Properties_ISetPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TSet_byref_TContainer_byref_TSet_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663659);
        NativeMethodInfoPtr_Unity_Properties_IDictionaryPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TDictionary_byref_TContainer_byref_TDictionary_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663660);
        NativeMethodInfoPtr_IsExcluded_Protected_Virtual_New_Boolean_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663661);
        NativeMethodInfoPtr_VisitProperty_Protected_Virtual_New_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663662);
        NativeMethodInfoPtr_VisitCollection_Protected_Virtual_New_Void_Property_2_TContainer_TCollection_byref_TContainer_byref_TCollection_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663663);
        NativeMethodInfoPtr_VisitList_Protected_Virtual_New_Void_Property_2_TContainer_TList_byref_TContainer_byref_TList_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663664);
        NativeMethodInfoPtr_VisitSet_Protected_Virtual_New_Void_Property_2_TContainer_TSet_byref_TContainer_byref_TSet_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663665);
        NativeMethodInfoPtr_VisitDictionary_Protected_Virtual_New_Void_Property_2_TContainer_TDictionary_byref_TContainer_byref_TDictionary_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663666);
        NativeMethodInfoPtr_IsExcluded_Private_Boolean_Property_2_TContainer_TValue_Enumerator_byref_TContainer_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663667);
        NativeMethodInfoPtr_ContinueVisitation_Internal_Void_Property_2_TContainer_TValue_Enumerator_byref_TContainer_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663668);
        NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Internal_Void_Property_2_TContainer_TValue_Enumerator_byref_TContainer_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663669);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663670);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1394362, RefRangeEnd = 1394364, XrefRangeStart = 1394356, XrefRangeEnd = 1394362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddAdapter(Unity.Properties.IPropertyVisitorAdapter adapter)
    {
        // Confirms the wrapper has a live native object before any arguments are built; the result
        // is discarded and fetched again for the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter; for a reference-type argument the slot holds the object pointer
        // itself.
        nint* arguments = stackalloc nint[1];
        // The interface is cast to Il2CppObjectBase, so an adapter that is not an IL2CPP wrapper
        // throws InvalidCastException here, while a null adapter becomes a zero pointer handed to
        // the native method.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)adapter);
        // The native method runs with the visitor as its instance and reports any thrown exception
        // through the out pointer instead of unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAdapter_Public_Void_IPropertyVisitorAdapter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        // A non-zero exception pointer is rethrown here as a managed exception; zero means the
        // call completed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class first, wraps it through the pointer constructor,
    /// and only then runs the native parameterless constructor on it, so the wrapper already exists
    /// when native initialization runs.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1394671, RefRangeEnd = 1394673, XrefRangeStart = 1394663, XrefRangeEnd = 1394671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PropertyVisitor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyVisitor>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above chains to it.
    /// </summary>
    public PropertyVisitor(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field directly in the native object's memory, so the list it points to
    /// is the one native code sees; each get returns a wrapper for whatever pointer is stored at
    /// that moment.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IPropertyVisitorAdapter> m_Adapters
    {
        get
        {
            // Field address is the object's base pointer plus the runtime-reported offset, e.g. an
            // object at 4096 with an offset of 16 has the field at 4112.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Adapters);
            nint valuePointer = *(nint*)fieldAddress;
            // A zero field means no list and yields null; otherwise the object pool supplies a
            // managed wrapper for the pointer.
            return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IPropertyVisitorAdapter>>(valuePointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference; a
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Adapters), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Removes through the wrapper of the native list, so the change lands in the visitor's own
    /// field; when that field is zero the getter returns null and there is no list to call Remove
    /// on.
    /// </summary>
    public void RemoveAdapter(Unity.Properties.IPropertyVisitorAdapter adapter) => m_Adapters.Remove(adapter);

    /// <summary>
    /// Forwards unchanged to VisitCollection with the same three type arguments; the constraint
    /// ties TCollection to an ICollection of TElement, and TElement must be given explicitly
    /// because it appears in no parameter.
    /// </summary>
    public void VisitCollectionProperty<TContainer, TCollection, TElement>(Unity.Properties.Property<TContainer, TCollection> property, ref TContainer container, ref TCollection collection) where TCollection : Il2CppSystem.Collections.Generic.ICollection<TElement>
    {
        VisitCollection<TContainer, TCollection, TElement>(property, ref container, ref collection);
    }

    /// <summary>
    /// Closes an open generic method in three steps: build the reflection MethodInfo object for the
    /// handle, call MakeGenericMethod, and turn the resulting reflection object back into a native
    /// method handle. Type arguments bind by position, so passing TypeOf&lt;X&gt;() then
    /// TypeOf&lt;Y&gt;() to a method with parameters TContainer, TValue binds TContainer to X and
    /// TValue to Y.
    /// </summary>
    private static nint GetGenericMethodPointer(nint methodInfoPointer, params Il2CppSystem.Type[] typeArguments)
    {
        // The declaring class pointer is passed along with the method handle when building the
        // reflection object.
        var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPointer, Il2CppClassPointerStore<PropertyVisitor>.NativeClassPtr));
        // MakeGenericMethod requires exactly as many types as the method has generic parameters
        // and throws otherwise.
        var genericMethod = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
    }

    /// <summary>
    /// Maps a managed wrapper type to the runtime's Type object through the class pointer
    /// registered for T, so it depends on Il2CppClassPointerStore having a pointer set for T.
    /// </summary>
    private static Il2CppSystem.Type TypeOf<T>() => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));

    /// <summary>
    /// Each closed form of this class, one per TContainer, has its own static Pointer, so the
    /// reflection work in GetGenericMethodPointer runs once per type combination and later uses
    /// read the cached handle. Reading the outer handle in the initializer triggers the outer
    /// static constructor first, so the open handle is already resolved.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Unity_Properties_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0<TContainer>
    {
        internal static nint Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Unity_Properties_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0, TypeOf<TContainer>());
    }

    /// <summary>
    /// Keyed on both TList and TElement, so the same list type with a different element type gets
    /// its own cached handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Unity_Properties_IListPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IListPropertyBag_2_TList_TElement_byref_TList_0<TList, TElement>
    {
        internal static nint Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Unity_Properties_IListPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IListPropertyBag_2_TList_TElement_byref_TList_0, TypeOf<TList>(), TypeOf<TElement>());
    }

    /// <summary>
    /// Three type arguments, so each distinct dictionary, key and value triple closes and caches
    /// its own method handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Unity_Properties_IDictionaryPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IDictionaryPropertyBag_3_TDictionary_TKey_TValue_byref_TDictionary_0<TDictionary, TKey, TValue>
    {
        internal static nint Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Unity_Properties_IDictionaryPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IDictionaryPropertyBag_3_TDictionary_TKey_TValue_byref_TDictionary_0, TypeOf<TDictionary>(), TypeOf<TKey>(), TypeOf<TValue>());
    }

    /// <summary>
    /// Cached per TContainer and TValue pair, e.g. one container type with int values and with
    /// float values yields two separate handles.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Unity_Properties_IPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TValue_byref_TContainer_0<TContainer, TValue>
    {
        internal static nint Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Unity_Properties_IPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TValue_byref_TContainer_0, TypeOf<TContainer>(), TypeOf<TValue>());
    }

    private sealed class MethodInfoStoreGeneric_ContinueVisitation_Internal_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0<TContainer, TValue>
    {
        internal static nint Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_ContinueVisitation_Internal_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0, TypeOf<TContainer>(), TypeOf<TValue>());
    }

    /// <summary>
    /// The list and set variants pass the element type as a third argument even though the property
    /// itself is typed only by container and collection.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Unity_Properties_IListPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TList_byref_TContainer_byref_TList_0<TContainer, TList, TElement>
    {
        internal static nint Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Unity_Properties_IListPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TList_byref_TContainer_byref_TList_0, TypeOf<TContainer>(), TypeOf<TList>(), TypeOf<TElement>());
    }

    private sealed class MethodInfoStoreGeneric_Unity_Properties_ISetPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TSet_byref_TContainer_byref_TSet_0<TContainer, TSet, TElement>
    {
        internal static nint Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Unity_Properties_ISetPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TSet_byref_TContainer_byref_TSet_0, TypeOf<TContainer>(), TypeOf<TSet>(), TypeOf<TElement>());
    }

    /// <summary>
    /// Four type arguments, and TypeOf is evaluated for each, so all four types need registered
    /// class pointers.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Unity_Properties_IDictionaryPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TDictionary_byref_TContainer_byref_TDictionary_0<TContainer, TDictionary, TKey, TValue>
    {
        internal static nint Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Unity_Properties_IDictionaryPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TDictionary_byref_TContainer_byref_TDictionary_0, TypeOf<TContainer>(), TypeOf<TDictionary>(), TypeOf<TKey>(), TypeOf<TValue>());
    }

    /// <summary>
    /// Store for the protected IsExcluded; the Enumerator-based IsExcluded has its own store
    /// further down because it was resolved from a different token.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IsExcluded_Protected_Virtual_New_Boolean_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0<TContainer, TValue>
    {
        internal static nint Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_IsExcluded_Protected_Virtual_New_Boolean_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0, TypeOf<TContainer>(), TypeOf<TValue>());
    }

    private sealed class MethodInfoStoreGeneric_VisitProperty_Protected_Virtual_New_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0<TContainer, TValue>
    {
        internal static nint Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_VisitProperty_Protected_Virtual_New_Void_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0, TypeOf<TContainer>(), TypeOf<TValue>());
    }

    /// <summary>
    /// Matches the three-argument shape TContainer, TCollection, TElement that
    /// VisitCollectionProperty passes.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_VisitCollection_Protected_Virtual_New_Void_Property_2_TContainer_TCollection_byref_TContainer_byref_TCollection_0<TContainer, TCollection, TElement>
    {
        internal static nint Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_VisitCollection_Protected_Virtual_New_Void_Property_2_TContainer_TCollection_byref_TContainer_byref_TCollection_0, TypeOf<TContainer>(), TypeOf<TCollection>(), TypeOf<TElement>());
    }

    private sealed class MethodInfoStoreGeneric_VisitList_Protected_Virtual_New_Void_Property_2_TContainer_TList_byref_TContainer_byref_TList_0<TContainer, TList, TElement>
    {
        internal static nint Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_VisitList_Protected_Virtual_New_Void_Property_2_TContainer_TList_byref_TContainer_byref_TList_0, TypeOf<TContainer>(), TypeOf<TList>(), TypeOf<TElement>());
    }

    private sealed class MethodInfoStoreGeneric_VisitSet_Protected_Virtual_New_Void_Property_2_TContainer_TSet_byref_TContainer_byref_TSet_0<TContainer, TSet, TValue>
    {
        internal static nint Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_VisitSet_Protected_Virtual_New_Void_Property_2_TContainer_TSet_byref_TContainer_byref_TSet_0, TypeOf<TContainer>(), TypeOf<TSet>(), TypeOf<TValue>());
    }

    private sealed class MethodInfoStoreGeneric_VisitDictionary_Protected_Virtual_New_Void_Property_2_TContainer_TDictionary_byref_TContainer_byref_TDictionary_0<TContainer, TDictionary, TKey, TValue>
    {
        internal static nint Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_VisitDictionary_Protected_Virtual_New_Void_Property_2_TContainer_TDictionary_byref_TContainer_byref_TDictionary_0, TypeOf<TContainer>(), TypeOf<TDictionary>(), TypeOf<TKey>(), TypeOf<TValue>());
    }

    /// <summary>
    /// This store and the two after it close the Enumerator-based methods over TContainer and
    /// TValue only.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IsExcluded_Private_Boolean_Property_2_TContainer_TValue_Enumerator_byref_TContainer_byref_TValue_0<TContainer, TValue>
    {
        internal static nint Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_IsExcluded_Private_Boolean_Property_2_TContainer_TValue_Enumerator_byref_TContainer_byref_TValue_0, TypeOf<TContainer>(), TypeOf<TValue>());
    }

    private sealed class MethodInfoStoreGeneric_ContinueVisitation_Internal_Void_Property_2_TContainer_TValue_Enumerator_byref_TContainer_byref_TValue_0<TContainer, TValue>
    {
        internal static nint Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_ContinueVisitation_Internal_Void_Property_2_TContainer_TValue_Enumerator_byref_TContainer_byref_TValue_0, TypeOf<TContainer>(), TypeOf<TValue>());
    }

    /// <summary>
    /// Initialized like the others: if TypeOf fails for an unregistered type, the error surfaces
    /// from the static initializer as a TypeInitializationException, and that closed type keeps
    /// rethrowing it on later use.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ContinueVisitationWithoutAdapters_Internal_Void_Property_2_TContainer_TValue_Enumerator_byref_TContainer_byref_TValue_0<TContainer, TValue>
    {
        internal static nint Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Internal_Void_Property_2_TContainer_TValue_Enumerator_byref_TContainer_byref_TValue_0, TypeOf<TContainer>(), TypeOf<TValue>());
    }
}

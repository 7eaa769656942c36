/*
 * Wraps a boxed native generic struct that holds an index with an old and a new value, so that
 * managed code can read it through the IL2CPP runtime. The static constructor runs first. It
 * builds the closed native class for the current T, stores it in Il2CppClassPointerStore,
 * initialises it, and caches the field and method handles that the members then use. Method
 * wrappers unbox this object and pass the struct data to il2cpp_runtime_invoke, rethrow any native
 * exception, and then unbox or convert the returned object. The underscored properties skip the
 * native methods and read the fields straight from memory at offsets taken from the cached field
 * handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace ObservableCollections
{
    /// <summary>
    /// Each instance is a reference-typed wrapper around a native boxed value, and native code
    /// answers equality and hashing rather than a comparison of wrapper references.
    /// </summary>
    public sealed class CollectionReplaceEvent<T> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Calls the native Index getter instead of reading memory, while _Index_k__BackingField
        /// reads the field directly.
        /// </summary>
        public unsafe int Index
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(235)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517578, RefRangeEnd = 517813, XrefRangeStart = 517578, XrefRangeEnd = 517813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    // This call only checks that the wrapper holds a native object before any
                    // work; its result is discarded and the pointer is fetched again for the
                    // invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default;
                    System.IntPtr* param = null;
                    // A value-type instance method expects a pointer to the struct data, so the
                    // boxed object is unboxed first; param stays null because the getter takes no
                    // arguments.
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns value-type results boxed, so the int is read from the
                    // unboxed data of ret.
                    return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
                }
            }
        }

        public unsafe T OldValue
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default;
                    System.IntPtr* param = null;
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OldValue_Public_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The flags mark ret as a returned object rather than a field address, with a
                    // value-type T arriving boxed, so PointerToValueGeneric reads T accordingly
                    // for both value and reference types.
                    return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
                }
            }
        }

        /// <summary>
        /// Works like OldValue but invokes the native NewValue getter handle.
        /// </summary>
        public unsafe T NewValue
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default;
                    System.IntPtr* param = null;
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewValue_Public_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
                }
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1524479, XrefRangeEnd = 1524524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // ret is a native string object, and it is converted here into a managed
                // System.String.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1524524, XrefRangeEnd = 1524540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool PrintMembers(Il2CppSystem.Text.StringBuilder builder)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // One argument slot holds the builder's native object pointer; a null builder is
                // passed as a zero pointer rather than throwing at this point.
                System.IntPtr* param = stackalloc System.IntPtr[1];
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool result comes back boxed, the same way the int results above do.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// The hash is computed by native code on the struct, not from the managed wrapper's
        /// identity.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1524540, XrefRangeEnd = 1524547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int GetHashCode()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1524547, XrefRangeEnd = 1524554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param = stackalloc System.IntPtr[1];
                // obj is passed as an object reference whether or not it boxes a value, and a null
                // obj becomes a zero pointer so the native Equals sees null.
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1524554, XrefRangeEnd = 1524561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Equals(CollectionReplaceEvent<T> other)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param = stackalloc System.IntPtr[1];
                // Unlike Equals(Il2CppSystem.Object), this typed overload takes the struct by
                // value, so other is unboxed and its data pointer is passed; a null other fails in
                // Il2CppObjectBaseToPtrNotNull instead of reaching native code.
                param[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CollectionReplaceEvent_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Wraps an existing native boxed instance found at pointer.
        /// </summary>
        public CollectionReplaceEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the closed class without running the native
        /// constructor that takes an index and values, so the fields start zeroed: Index is 0 and
        /// OldValue and NewValue hold their defaults.
        /// </summary>
        public CollectionReplaceEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the field in place inside the boxed object, bypassing the native
        /// getter, so a write changes the native instance that every wrapper of the same pointer
        /// sees.
        /// </summary>
        public unsafe int _Index_k__BackingField
        {
            get
            {
                unsafe
                {
                    // Field offsets of a boxed value type count from the start of the object,
                    // header included, so the offset is added to the object pointer and not to the
                    // unboxed data.
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
                    return *(int*)fieldPtr;
                }
            }
            // Only Index has a setter; the two value fields can only be read through this wrapper.
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
                }
            }
        }

        public unsafe T _OldValue_k__BackingField
        {
            get
            {
                unsafe
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OldValue_k__BackingField));
                    // The flags mark fieldPtr as a field address that holds T in place, unlike the
                    // getters' results, which arrive boxed.
                    return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
                }
            }
        }

        public unsafe T _NewValue_k__BackingField
        {
            get
            {
                unsafe
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewValue_k__BackingField));
                    return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
                }
            }
        }

        /// <summary>
        /// These handles are filled once in the static constructor and shared by all instances of
        /// the same closed T; each closed generic type has its own copies.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Index_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__OldValue_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__NewValue_k__BackingField;
        /// <summary>
        /// Method handles are looked up by token in the static constructor, and the wrappers above
        /// pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_T_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OldValue_Public_get_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NewValue_Public_get_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CollectionReplaceEvent_1_T_0;

        /// <summary>
        /// Runs before the first use of any member for a given T, so every handle is ready before a
        /// wrapper needs it.
        /// </summary>
        static CollectionReplaceEvent()
        {
            // Finds the open generic class by assembly, namespace and name, then closes it over
            // T's native type; this relies on Il2CppClassPointerStore<T>.NativeClassPtr for T
            // having been set already.
            Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ObservableCollections.R3.dll", "ObservableCollections", "CollectionReplaceEvent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initialises the native class's static state before any handles are fetched or
            // methods invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr);
            // Field lookups use the backing-field names and must come after the class pointer
            // assignment above, because they read that pointer.
            NativeFieldInfoPtr__Index_k__BackingField = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr, "<Index>k__BackingField"));
            NativeFieldInfoPtr__OldValue_k__BackingField = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr, "<OldValue>k__BackingField"));
            NativeFieldInfoPtr__NewValue_k__BackingField = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr, "<NewValue>k__BackingField"));
            // Methods are resolved by token against the closed class, so overloads such as the two
            // Equals methods get distinct handles.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_get_OldValue_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_get_NewValue_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CollectionReplaceEvent_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr, 100663311);
        }
    }
}

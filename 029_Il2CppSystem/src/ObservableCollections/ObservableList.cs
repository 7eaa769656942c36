/*
 * Lets managed code use a native IL2CPP instance of the ObservableCollections list type, closed
 * over T, by passing each call into the IL2CPP runtime. The static constructor must finish first.
 * It resolves the closed class pointer, runs the native class initializer, and caches the field
 * and method handles that the members below read. Each method wrapper gets this object's native
 * pointer, packs any arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows any
 * native exception, and then converts the result back: reference results through the object pool,
 * value results by unboxing. Field properties make no method call; they read or write the object's
 * memory at the offset the runtime reports. The nested class applies the same scheme to the native
 * object named <GetEnumerator>d__24, whose fields hold a state number, a current item, the owning
 * list and an inner list enumerator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Runtime.CompilerServices;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ObservableCollections;

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.IO;
namespace ObservableCollections
{
    /// <summary>
    /// The proxy declares no instance fields of its own. Its only per-object state is the native
    /// pointer held by the Il2CppSystem.Object base, so all list contents and subscribers live in
    /// the native object.
    /// </summary>
    public unsafe class ObservableList<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles. The field properties add the runtime offset for each handle to the object
        /// pointer on every access, so these must be set before any field property is used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_list;
        private static readonly nint NativeFieldInfoPtr__SyncRoot_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_CollectionChanged;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. A wrapper passes
        /// its handle to il2cpp_runtime_invoke as the method to run on this object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_add_CollectionChanged_Public_Virtual_Final_New_add_Void_NotifyCollectionChangedEventHandler_1_T_0;
        private static readonly nint NativeMethodInfoPtr_remove_CollectionChanged_Public_Virtual_Final_New_rem_Void_NotifyCollectionChangedEventHandler_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;
        private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0;
        private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;
        /// <summary>
        /// Runs once per closed T, before the first use of any static member. Every line after the
        /// first depends on the class pointer that the first line stores.
        /// </summary>
        static ObservableList()
        {
            // Builds the closed native class. The open ObservableList`1 is looked up by image,
            // namespace and name and turned into a runtime Type. MakeGenericType applies the Type
            // of T's own class pointer, and the resulting TypeHandle is turned back into a class
            // pointer. For T = Il2CppSystem.String this yields the class for
            // ObservableList<String>.
            Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr = (IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ObservableCollections.dll", "ObservableCollections", "ObservableList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value));
            // Runs the native class initializer before any field or method lookup and before any
            // instance is created, so native static state is ready when the first wrapper call
            // arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr);
            // Fields are found by their exact runtime names. The SyncRoot one uses the property's
            // backing-field name, so these strings must match the native class character for
            // character.
            NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, "list");
            NativeFieldInfoPtr__SyncRoot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, "<SyncRoot>k__BackingField");
            NativeFieldInfoPtr_CollectionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, "CollectionChanged");
            // Tokens identify methods within the closed class pointer stored above. The values are
            // carried as given and must not be edited.
            NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_add_CollectionChanged_Public_Virtual_Final_New_add_Void_NotifyCollectionChangedEventHandler_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_remove_CollectionChanged_Public_Virtual_Final_New_rem_Void_NotifyCollectionChangedEventHandler_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, 100663333);
        }

        /// <summary>
        /// Reads SyncRoot by running the native getter, unlike _SyncRoot_k__BackingField below,
        /// which reads the field's memory directly.
        /// </summary>
        public unsafe virtual Il2CppSystem.Object SyncRoot
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded. The call is made only for its check that a
                // native pointer can be obtained for this wrapper, so a bad object fails before
                // the invoke is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                // A null argument array is passed because the getter takes no parameters.
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                // il2cpp_runtime_invoke reports a thrown native exception through exc instead of
                // throwing. This converts a non-zero exc into a managed exception before the
                // result is touched, because the result is not usable after a failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null. Any other pointer is
                // mapped by the object pool to a wrapper for that native object.
                return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___result);
            }
        }

        /// <summary>
        /// Creates a new native object and then runs its native parameterless constructor. The
        /// chained this(...) call allocates the object and binds this wrapper to it first, so the
        /// invoke below has a valid target. Until the constructor runs, fields such as list are
        /// unset.
        /// </summary>
        [CallerCount(112)]
        [CachedScanResults(RefRangeStart = 1519641, RefRangeEnd = 1519753, XrefRangeStart = 1519622, XrefRangeEnd = 1519641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObservableList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** param = null;
            // The constructor takes no arguments and its return value is ignored. Only a native
            // exception can come back, and the next line rethrows it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native getter returns the count as a value type. il2cpp_runtime_invoke boxes
        /// value-type results, so the getter cannot simply return the pointer.
        /// </summary>
        public unsafe virtual System.Int32 Count
        {
            [CallerCount(319)]
            [CachedScanResults(RefRangeStart = 1519983, RefRangeEnd = 1520302, XrefRangeStart = 1519979, XrefRangeEnd = 1519983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives the address of the raw Int32 inside the box. For a list holding
                // three items the box's data reads 3, and that is what is returned.
                return *(Int32*)(IL2CPP.il2cpp_object_unbox(___result));
            }
        }

        /// <summary>
        /// Reported by the native IsReadOnly getter. The result comes back boxed like Count and is
        /// unboxed the same way.
        /// </summary>
        public unsafe virtual System.Boolean IsReadOnly
        {
            [CallerCount(248)]
            [CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the Boolean stored inside the boxed result rather than testing the pointer
                // itself, which would be non-zero for both true and false.
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(___result));
            }
        }

        /// <summary>
        /// Subscribes through the native add accessor, which is the route that combines the handler
        /// with any already subscribed. Writing the CollectionChanged field property directly would
        /// replace them instead.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520302, XrefRangeEnd = 1520307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void add_CollectionChanged(NotifyCollectionChangedEventHandler<T> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // A one-slot stack array carries the single argument. Il2CppObjectBaseToPtr, unlike
            // the NotNull form used for this, turns a null handler into a zero pointer, so null is
            // passed to the native accessor as null.
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CollectionChanged_Public_Virtual_Final_New_add_Void_NotifyCollectionChangedEventHandler_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes through the native remove accessor. The handler is matched on the native
        /// side, so the same native delegate object that was added should be passed.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520307, XrefRangeEnd = 1520312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void remove_CollectionChanged(NotifyCollectionChangedEventHandler<T> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CollectionChanged_Public_Virtual_Final_New_rem_Void_NotifyCollectionChangedEventHandler_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adds every item of a native Il2CppSystem sequence in one native call. A
        /// System.Collections.Generic sequence cannot be passed, and a null items argument reaches
        /// the native method as a zero pointer.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1520425, RefRangeEnd = 1520430, XrefRangeStart = 1520411, XrefRangeEnd = 1520425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddRange(Il2CppSystem.Collections.Generic.IEnumerable<T> items)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Empties the list through the native method, so any notification it raises comes from
        /// native code.
        /// </summary>
        [CallerCount(146)]
        [CachedScanResults(RefRangeStart = 1520438, RefRangeEnd = 1520584, XrefRangeStart = 1520430, XrefRangeEnd = 1520438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native generic enumerator through the object pool. Iterate it with its own
        /// MoveNext and Current wrappers; a zero result becomes null.
        /// </summary>
        [CallerCount(75)]
        [CachedScanResults(RefRangeStart = 1520598, RefRangeEnd = 1520673, XrefRangeStart = 1520594, XrefRangeEnd = 1520598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(___result);
        }

        /// <summary>
        /// Non-generic enumeration entry point, exposed under the runtime's explicit-interface
        /// method name. The result is wrapped as the non-generic IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520673, XrefRangeEnd = 1520677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___result);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs, so the object's state is
        /// whatever it already holds.
        /// </summary>
        public ObservableList(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the inner native List&lt;T&gt; field. Neither accessor runs native
        /// code, so a set here swaps the backing list without any notification being raised.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<T> list
        {
            get
            {
                // The field address is the object address plus the runtime offset. With an offset
                // of 16, the slot is 16 bytes past the object start and holds a native pointer to
                // the list.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
                IntPtr fieldValue = *(IntPtr*)ptr;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(fieldValue);
            }
            // Reference fields are stored through the GC write barrier so that the native
            // collector learns about the new reference. A raw pointer store could leave the
            // collector unaware of it.
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the field behind SyncRoot. Setting it changes what the SyncRoot getter
        /// returns without any native code running.
        /// </summary>
        public unsafe Il2CppSystem.Object _SyncRoot_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SyncRoot_k__BackingField));
                IntPtr fieldValue = *(IntPtr*)ptr;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SyncRoot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the delegate field behind the event. A set replaces whatever delegate is
        /// stored, and a null value clears it. Use add_CollectionChanged and
        /// remove_CollectionChanged to combine or detach single handlers.
        /// </summary>
        public unsafe NotifyCollectionChangedEventHandler<T> CollectionChanged
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectionChanged));
                IntPtr fieldValue = *(IntPtr*)ptr;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<NotifyCollectionChangedEventHandler<T>>(fieldValue);
            }
            // A null handler is written as a zero pointer through the same write barrier used for
            // other references.
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectionChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for the nested native type whose runtime name is given in the attribute. Like its
        /// outer class it is generic over T and carries no instance state beyond the base pointer.
        /// </summary>
        [ObfuscatedName("ObservableCollections.ObservableList`1+<GetEnumerator>d__24")]
        public sealed class _GetEnumerator_d__24 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the nested object's state number, current item, owning list and
            /// three helper slots, found by their runtime names below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr___7__wrap1;
            private static readonly nint NativeFieldInfoPtr___7__wrap2;
            private static readonly nint NativeFieldInfoPtr___7__wrap3;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Depends on the outer class pointer being already set, because the nested type is
            /// looked up inside that class.
            /// </summary>
            static _GetEnumerator_d__24()
            {
                // The nested type is found in the open form and must itself be closed over T with
                // MakeGenericType. For T = Il2CppSystem.String this gives the nested class inside
                // ObservableList<String>.
                Il2CppClassPointerStore<ObservableList<T>._GetEnumerator_d__24>.NativeClassPtr = (IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObservableList<T>>.NativeClassPtr, "<GetEnumerator>d__24"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value));
                // Initializes the nested native class before any of its fields or methods are
                // resolved or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableList<T>._GetEnumerator_d__24>.NativeClassPtr);
                // The runtime field names keep their angle brackets and must match exactly. The C#
                // property names below replace the brackets with underscores.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableList<T>._GetEnumerator_d__24>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableList<T>._GetEnumerator_d__24>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableList<T>._GetEnumerator_d__24>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableList<T>._GetEnumerator_d__24>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableList<T>._GetEnumerator_d__24>.NativeClassPtr, "<>7__wrap2");
                NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableList<T>._GetEnumerator_d__24>.NativeClassPtr, "<>7__wrap3");
                // Method handles for the nested object, resolved by token within the closed nested
                // class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>._GetEnumerator_d__24>.NativeClassPtr, 100663334);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>._GetEnumerator_d__24>.NativeClassPtr, 100663335);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>._GetEnumerator_d__24>.NativeClassPtr, 100663336);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>._GetEnumerator_d__24>.NativeClassPtr, 100663337);
                NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>._GetEnumerator_d__24>.NativeClassPtr, 100663338);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>._GetEnumerator_d__24>.NativeClassPtr, 100663339);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>._GetEnumerator_d__24>.NativeClassPtr, 100663340);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableList<T>._GetEnumerator_d__24>.NativeClassPtr, 100663341);
            }

            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose of this object. It takes no
            /// arguments, so only a native exception can come back.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519600, XrefRangeEnd = 1519607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native object by one step. The native result is a boxed Boolean, and
            /// true means a current item is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519607, XrefRangeEnd = 1519620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the flag from inside the box, as in the outer Count and IsReadOnly
                // getters.
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(___result));
            }

            /// <summary>
            /// Forwards to the native method of this name. It takes no arguments and returns
            /// nothing, so only a native exception can come back.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519620, XrefRangeEnd = 1519621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards to the second native method of this kind in the same way, with no arguments
            /// and no result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519621, XrefRangeEnd = 1519622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The current item typed as T, read by running the native generic Current getter
            /// rather than by reading the field.
            /// </summary>
            public unsafe T System_Collections_Generic_IEnumerator_T__Current
            {
                [CallerCount(16)]
                [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr exc = default(IntPtr);
                    void** param = null;
                    var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The flags tell the helper that the result is a returned value rather than a
                    // field slot, and that a value-type T arrives boxed and must be unboxed. A
                    // reference T comes back as a wrapper.
                    return IL2CPP.PointerToValueGeneric<T>(___result, false, true);
                }
            }

            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset. Any exception it raises is
            /// rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The current item as a native object, for non-generic callers. A zero pointer becomes
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(16)]
                [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr exc = default(IntPtr);
                    void** param = null;
                    var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___result);
                }
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor.
            /// </summary>
            public _GetEnumerator_d__24(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The native state number. It is a plain int, so it is read and written in place with
            /// no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                // Writing this changes the native object's position directly, outside MoveNext.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The current item read straight from the field, without a native call. It offers only
            /// a getter.
            /// </summary>
            public unsafe T __2__current
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // The flags say the pointer is the field slot itself and that a value-type T
                    // sits unboxed there. A reference T is read from the pointer stored in the
                    // slot.
                    return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }

            /// <summary>
            /// The list that owns this object. The setter uses the write barrier because the field
            /// holds a reference.
            /// </summary>
            public unsafe ObservableList<T> __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr fieldValue = *(IntPtr*)ptr;
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObservableList<T>>(fieldValue);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Helper slot holding a native object reference. It is stored through the write
            /// barrier like the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Object __7__wrap1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    IntPtr fieldValue = *(IntPtr*)ptr;
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Helper slot holding a Boolean, read and written in place with no barrier because it
            /// holds no reference.
            /// </summary>
            public unsafe System.Boolean __7__wrap2
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                    return *(bool*)ptr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
                }
            }

            /// <summary>
            /// Helper slot holding a List&lt;T&gt;.Enumerator struct stored inline in the native
            /// object.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<T>.Enumerator __7__wrap3
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
                    // il2cpp_value_box copies the struct at the field address into a new box, so
                    // the returned wrapper works on that boxed copy. Advancing the copy does not
                    // move the enumerator stored in this object.
                    return new Il2CppSystem.Collections.Generic.List<T>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<T>.Enumerator>.NativeClassPtr, ptr));
                }
            }
        }
    }
}

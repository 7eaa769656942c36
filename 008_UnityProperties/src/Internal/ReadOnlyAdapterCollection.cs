/*
 * Exposes a native IL2CPP value type that holds a list of property visitor adapters, and its
 * nested enumerator, to managed code through the Il2CppInterop runtime. Each class's static
 * constructor resolves its native class pointer, runs the class initializer and caches field and
 * method handles, and every later member relies on those handles. Methods forward to native code
 * with il2cpp_runtime_invoke on the unboxed instance and rethrow any native exception as a managed
 * one. Fields are read and written in place at runtime-reported offsets. Iteration runs from
 * GetEnumerator to the wrapped native enumerator, whose MoveNext and Current are also forwarded.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Unity.Properties.Internal
{
    /// <summary>
    /// Managed wrapper around a boxed native value type: the wrapper holds a pointer to a native
    /// object, so instance calls unbox it to reach the struct data.
    /// </summary>
    public sealed unsafe class ReadOnlyAdapterCollection : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for m_Adapters; the property below turns it into a byte offset on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Adapters;
        /// <summary>
        /// Method handles filled once by the static constructor and shared by all instances; the
        /// constructor and GetEnumerator call through them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_IPropertyVisitorAdapter_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
        
        /// <summary>
        /// Order matters: the class pointer must be stored first, because class initialization and
        /// every field and method lookup below take it as input.
        /// </summary>
        static ReadOnlyAdapterCollection()
        {
            Il2CppClassPointerStore<global::Unity.Properties.Internal.ReadOnlyAdapterCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties.Internal", "ReadOnlyAdapterCollection");
            // Runs the native static initializer before any handle is used, so native members
            // never see an uninitialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Properties.Internal.ReadOnlyAdapterCollection>.NativeClassPtr);
            NativeFieldInfoPtr_m_Adapters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Properties.Internal.ReadOnlyAdapterCollection>.NativeClassPtr, "m_Adapters");
            // Methods are looked up by metadata token rather than by name, so these tokens must
            // match the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_List_1_IPropertyVisitorAdapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Properties.Internal.ReadOnlyAdapterCollection>.NativeClassPtr, 100664162);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Properties.Internal.ReadOnlyAdapterCollection>.NativeClassPtr, 100664163);
        }
        
        /// <summary>
        /// Allocates a fresh native object through the chained pointer constructor, then runs the
        /// native constructor on the unboxed struct data.
        /// </summary>
        [CachedScanResults(RefRangeStart = 518404, RefRangeEnd = 518411, XrefRangeStart = 518404, XrefRangeEnd = 518411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(7)]
        public ReadOnlyAdapterCollection(Il2CppSystem.Collections.Generic.List<global::Unity.Properties.IPropertyVisitorAdapter> adapters) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Unity.Properties.Internal.ReadOnlyAdapterCollection>.NativeClassPtr))
        {
            // One-slot argument array; the list is a reference type, so its object pointer is
            // passed as is, not unboxed.
            IntPtr* il2cpp_method_params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(adapters) };
            // The instance goes in as its unboxed data pointer, because a native value-type method
            // expects the struct, not the boxed object; ret is unused for this void call.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_IPropertyVisitorAdapter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2cpp_method_params, out var ___exception);
            // Turns a native exception reported through the out parameter into a managed throw
            // before the constructor returns.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        [CachedScanResults(RefRangeStart = 1402810, RefRangeEnd = 1402812, XrefRangeStart = 1402808, XrefRangeEnd = 1402810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public global::Unity.Properties.Internal.ReadOnlyAdapterCollection.Enumerator GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* il2cpp_method_params = null;
            // No arguments, so a null parameter array is passed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2cpp_method_params, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The runtime returns the value-type result boxed; the pointer constructor wraps that
            // boxed enumerator for managed use.
            return new global::Unity.Properties.Internal.ReadOnlyAdapterCollection.Enumerator(ret);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public ReadOnlyAdapterCollection(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Allocates a native object but runs no native constructor, so its fields keep the zeroed
        /// state of a new allocation, for example a null m_Adapters.
        /// </summary>
        public ReadOnlyAdapterCollection() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Unity.Properties.Internal.ReadOnlyAdapterCollection>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Reads and writes the native field directly in memory, bypassing any native method.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<global::Unity.Properties.IPropertyVisitorAdapter> m_Adapters
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // The offset is added to the boxed object pointer, not the unboxed one, so it is
                // measured from the start of the object.
                var pointer = (IntPtr)(((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Adapters));
                var objectPointer = *(IntPtr*) pointer;
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the native list.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Unity.Properties.IPropertyVisitorAdapter>>(objectPointer);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference; a
                // plain pointer store would not notify it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Adapters)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native enumerator over the adapter list, keeping its own list reference, an index and
        /// the current adapter, with stepping done by the native MoveNext.
        /// </summary>
        public sealed unsafe class Enumerator : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_Adapters;
            private static readonly IntPtr NativeFieldInfoPtr_m_Index;
            /// <summary>
            /// Handle for the compiler-named backing field of Current, whose angle brackets must
            /// appear in the lookup string exactly.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_IPropertyVisitorAdapter_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Current_Private_set_Void_IPropertyVisitorAdapter_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ReadOnlyAdapterCollection_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Boolean_0;
            
            /// <summary>
            /// The nested type is found through the outer class pointer, so that pointer must
            /// already be set when this runs.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<global::Unity.Properties.Internal.ReadOnlyAdapterCollection.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Unity.Properties.Internal.ReadOnlyAdapterCollection>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Properties.Internal.ReadOnlyAdapterCollection.Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr_m_Adapters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Properties.Internal.ReadOnlyAdapterCollection.Enumerator>.NativeClassPtr, "m_Adapters");
                NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Properties.Internal.ReadOnlyAdapterCollection.Enumerator>.NativeClassPtr, "m_Index");
                NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Properties.Internal.ReadOnlyAdapterCollection.Enumerator>.NativeClassPtr, "<Current>k__BackingField");
                NativeMethodInfoPtr_get_Current_Public_get_IPropertyVisitorAdapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Properties.Internal.ReadOnlyAdapterCollection.Enumerator>.NativeClassPtr, 100664164);
                NativeMethodInfoPtr_set_Current_Private_set_Void_IPropertyVisitorAdapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Properties.Internal.ReadOnlyAdapterCollection.Enumerator>.NativeClassPtr, 100664165);
                NativeMethodInfoPtr__ctor_Public_Void_ReadOnlyAdapterCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Properties.Internal.ReadOnlyAdapterCollection.Enumerator>.NativeClassPtr, 100664166);
                NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Properties.Internal.ReadOnlyAdapterCollection.Enumerator>.NativeClassPtr, 100664167);
            }
            
            /// <summary>
            /// Forwards to the native getter and setter rather than touching the backing field, so
            /// any native logic in them runs.
            /// </summary>
            public IPropertyVisitorAdapter Current
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(12)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    IntPtr* il2cpp_method_params = null;
                    // The instance is unboxed so the native getter reads this enumerator's own
                    // struct data.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_get_IPropertyVisitorAdapter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2cpp_method_params, out var ___exception);
                    Il2CppException.RaiseExceptionIfNecessary(___exception);
                    var __result__Cast = ret;
                    // Zero means no current adapter and yields null; otherwise the pooled wrapper
                    // is returned typed as the interface.
                    return __result__Cast == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPropertyVisitorAdapter>(__result__Cast);
                }
                
                [CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(5)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    // The new adapter is passed as a reference-type object pointer in a one-slot
                    // array.
                    IntPtr* il2cpp_method_params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Current_Private_set_Void_IPropertyVisitorAdapter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2cpp_method_params, out var ___exception);
                    Il2CppException.RaiseExceptionIfNecessary(___exception);
                }
            }
            
            /// <summary>
            /// Builds an enumerator for the given collection by allocating a native object and
            /// running the native constructor on it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1402795, XrefRangeEnd = 1402797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public Enumerator(global::Unity.Properties.Internal.ReadOnlyAdapterCollection collection) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Unity.Properties.Internal.ReadOnlyAdapterCollection.Enumerator>.NativeClassPtr))
            {
                // The collection is a value type, so unlike reference arguments it is passed as
                // its unboxed data pointer.
                IntPtr* il2cpp_method_params = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(collection)) };
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ReadOnlyAdapterCollection_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2cpp_method_params, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
            /// <summary>
            /// Advances the native enumerator; the result reports whether another element is
            /// available, and Current is read after it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 1402802, RefRangeEnd = 1402808, XrefRangeStart = 1402797, XrefRangeEnd = 1402802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(6)]
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* il2cpp_method_params = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2cpp_method_params, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The runtime returns the bool boxed, so it is unboxed and dereferenced to get the
                // raw value.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// Wraps an existing native enumerator, as GetEnumerator does with its boxed result.
            /// </summary>
            public Enumerator(IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Allocates a zeroed native enumerator without running the native constructor, so no
            /// collection is attached.
            /// </summary>
            public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Unity.Properties.Internal.ReadOnlyAdapterCollection.Enumerator>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// The enumerator's own copy of the list reference, read and written at its offset like
            /// the outer field.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<global::Unity.Properties.IPropertyVisitorAdapter> m_Adapters
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    var pointer = (IntPtr)(((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Adapters));
                    var objectPointer = *(IntPtr*) pointer;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Unity.Properties.IPropertyVisitorAdapter>>(objectPointer);
                }
                
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Adapters)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Plain integer field accessed in place at its runtime offset.
            /// </summary>
            public int m_Index
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    var pointer = (IntPtr)(((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index));
                    return *(int*) pointer;
                }
                
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    // An int holds no reference, so a direct store needs no write barrier.
                    var pointer = (IntPtr)(((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index));
                    *(int*) pointer = value;
                }
            }
            
            /// <summary>
            /// Direct access to the storage behind Current, skipping the native getter and setter;
            /// writes go through the write barrier because the field holds a reference.
            /// </summary>
            public IPropertyVisitorAdapter _Current_k__BackingField
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    var pointer = (IntPtr)(((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Current_k__BackingField));
                    var objectPointer = *(IntPtr*) pointer;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPropertyVisitorAdapter>(objectPointer);
                }
                
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Current_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

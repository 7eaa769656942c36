/*
 * Wraps a native IL2CPP instance of R3's EveryValueChanged generic observable so managed code can
 * read and write its stored fields and call its subscription method. The static constructor closes
 * the native generic class over the native classes of TSource and TProperty, initializes it, and
 * caches field and method handles. Every accessor and call then combines those handles with the
 * wrapped object's Pointer. Getters add a field's native offset to the object address and read
 * from there, setters store through the garbage collector's write barrier, and SubscribeCore
 * forwards to the native method through the runtime invoke API. A nested wrapper exposes the
 * fields of the work item type in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace R3;

/// <summary>
/// TSource is limited to reference types, and each closed pair of type arguments gets its own
/// static handles and its own native class pointer in Il2CppClassPointerStore.
/// </summary>
public sealed class EveryValueChanged<TSource, TProperty> : Observable<TProperty> where TSource : class
{
    /// <summary>
    /// Field handles are looked up once by the field's native name in the static constructor.
    /// Getters and setters turn them into byte offsets with il2cpp_field_get_offset on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__source_P;
    private static readonly IntPtr NativeFieldInfoPtr__propertySelector_P;
    private static readonly IntPtr NativeFieldInfoPtr__frameProvider_P;
    private static readonly IntPtr NativeFieldInfoPtr__equalityComparer_P;
    private static readonly IntPtr NativeFieldInfoPtr__cancellationToken_P;
    /// <summary>
    /// Method handles are found by metadata token on the closed native class, so they belong to
    /// this exact TSource and TProperty instantiation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TSource_Func_2_TSource_TProperty_FrameProvider_EqualityComparer_1_TProperty_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_TProperty_0;

    /// <summary>
    /// Wraps the native nested work item type in the same way as the outer class, reading its
    /// fields at offsets from its own Pointer.
    /// </summary>
    public sealed class EveryValueChangedRunnerWorkItem : global::R3.Internal.CancellableFrameRunnerWorkItemBase<TProperty>
    {
        /// <summary>
        /// Field handles for the work item's native fields, filled by name in the static
        /// constructor below. The names include a previous value that the outer type does not have.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__source_P;
        private static readonly IntPtr NativeFieldInfoPtr__previousValue_P;
        private static readonly IntPtr NativeFieldInfoPtr__propertySelector_P;
        private static readonly IntPtr NativeFieldInfoPtr__equalityComparer_P;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Observer_1_TProperty_TSource_TProperty_Func_2_TSource_TProperty_EqualityComparer_1_TProperty_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNextCore_Protected_Virtual_Boolean_Int64_0;

        /// <summary>
        /// Finds the nested type through the outer class's native pointer, so it relies on the
        /// outer static constructor having stored that pointer first. It then closes the nested
        /// type over TSource and TProperty and runs the native class initializer. Only after that
        /// does it look up the field handles by name and the method handles by token.
        /// </summary>
        static EveryValueChangedRunnerWorkItem() { Il2CppClassPointerStore<EveryValueChanged<TSource, TProperty>.EveryValueChangedRunnerWorkItem>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EveryValueChanged<TSource, TProperty>>.NativeClassPtr, "EveryValueChangedRunnerWorkItem"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProperty>.NativeClassPtr)) })).TypeHandle.value); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EveryValueChanged<TSource, TProperty>.EveryValueChangedRunnerWorkItem>.NativeClassPtr); NativeFieldInfoPtr__source_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveryValueChanged<TSource, TProperty>.EveryValueChangedRunnerWorkItem>.NativeClassPtr, "<source>P"); NativeFieldInfoPtr__previousValue_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveryValueChanged<TSource, TProperty>.EveryValueChangedRunnerWorkItem>.NativeClassPtr, "<previousValue>P"); NativeFieldInfoPtr__propertySelector_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveryValueChanged<TSource, TProperty>.EveryValueChangedRunnerWorkItem>.NativeClassPtr, "<propertySelector>P"); NativeFieldInfoPtr__equalityComparer_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveryValueChanged<TSource, TProperty>.EveryValueChangedRunnerWorkItem>.NativeClassPtr, "<equalityComparer>P"); NativeMethodInfoPtr__ctor_Public_Void_Observer_1_TProperty_TSource_TProperty_Func_2_TSource_TProperty_EqualityComparer_1_TProperty_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveryValueChanged<TSource, TProperty>.EveryValueChangedRunnerWorkItem>.NativeClassPtr, 100664142); NativeMethodInfoPtr_MoveNextCore_Protected_Virtual_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveryValueChanged<TSource, TProperty>.EveryValueChangedRunnerWorkItem>.NativeClassPtr, 100664143); }
        /// <summary>
        /// Wraps an existing native object address; no native constructor runs here.
        /// </summary>
        public EveryValueChangedRunnerWorkItem(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Reads TSource from the field address, Pointer plus the field offset. For example, an
        /// object at 0x1000 with offset 0x18 is read at 0x1018. PointerToValueGeneric turns the
        /// value stored there into a managed TSource.
        /// </summary>
        public unsafe TSource _source_P { get { IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_P); return IL2CPP.PointerToValueGeneric<TSource>(num, true, false); } }
        /// <summary>
        /// Reads the stored previous property value the same way as _source_P. The property has no
        /// setter, so the value can be read here but not changed.
        /// </summary>
        public unsafe TProperty _previousValue_P { get { IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousValue_P); return IL2CPP.PointerToValueGeneric<TProperty>(num, true, false); } }
        /// <summary>
        /// The getter reads the raw reference stored in the field. A zero pointer yields null;
        /// otherwise the object pool returns a managed wrapper for that address. The setter writes
        /// the value's native pointer through il2cpp_gc_wbarrier_set_field so the garbage collector
        /// sees the new reference. It uses the NotNull conversion for this object.
        /// </summary>
        public unsafe Il2CppSystem.Func<TSource, TProperty> _propertySelector_P { get { IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertySelector_P); IntPtr num2 = *(IntPtr*)(void*)num; Il2CppSystem.Func<TSource, TProperty> result; if (num2 == IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<Il2CppSystem.Func<TSource, TProperty>>(num2); } return result; } set { IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertySelector_P), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Same read and write pattern as _propertySelector_P, applied to the comparer field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.EqualityComparer<TProperty> _equalityComparer_P { get { IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equalityComparer_P); IntPtr num2 = *(IntPtr*)(void*)num; Il2CppSystem.Collections.Generic.EqualityComparer<TProperty> result; if (num2 == IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.EqualityComparer<TProperty>>(num2); } return result; } set { IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equalityComparer_P), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }

    /// <summary>
    /// Wraps an already existing native EveryValueChanged object at the given address.
    /// </summary>
    public EveryValueChanged(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Resolves the open generic class EveryValueChanged`2 in R3.dll and closes it over the native
    /// types of TSource and TProperty. It stores the result and runs il2cpp_runtime_class_init
    /// before any field or method handle is fetched, so later lookups see an initialized class.
    /// </summary>
    static EveryValueChanged() { Il2CppInterop.Runtime.Il2CppClassPointerStore<EveryValueChanged<TSource, TProperty>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "EveryValueChanged`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TProperty>.NativeClassPtr)) })).TypeHandle.value); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.EveryValueChanged<TSource, TProperty>>.NativeClassPtr); NativeFieldInfoPtr__source_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.EveryValueChanged<TSource, TProperty>>.NativeClassPtr, "<source>P"); NativeFieldInfoPtr__propertySelector_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.EveryValueChanged<TSource, TProperty>>.NativeClassPtr, "<propertySelector>P"); NativeFieldInfoPtr__frameProvider_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.EveryValueChanged<TSource, TProperty>>.NativeClassPtr, "<frameProvider>P"); NativeFieldInfoPtr__equalityComparer_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.EveryValueChanged<TSource, TProperty>>.NativeClassPtr, "<equalityComparer>P"); NativeFieldInfoPtr__cancellationToken_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.EveryValueChanged<TSource, TProperty>>.NativeClassPtr, "<cancellationToken>P"); NativeMethodInfoPtr__ctor_Public_Void_TSource_Func_2_TSource_TProperty_FrameProvider_EqualityComparer_1_TProperty_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.EveryValueChanged<TSource, TProperty>>.NativeClassPtr, 100664140); NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_TProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.EveryValueChanged<TSource, TProperty>>.NativeClassPtr, 100664141); }
    /// <summary>
    /// Reads the source object stored in the native field at Pointer plus its offset; no setter is
    /// exposed.
    /// </summary>
    public unsafe TSource _source_P { get { IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_P); return IL2CPP.PointerToValueGeneric<TSource>(num, true, false); } } 
    /// <summary>
    /// A zero field pointer comes back as null; otherwise a pooled wrapper is returned. Assigning
    /// stores the value's native pointer through the GC write barrier, and null is stored as zero.
    /// </summary>
    public unsafe Il2CppSystem.Func<TSource, TProperty> _propertySelector_P { get { IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertySelector_P); IntPtr num2 = *(IntPtr*)(void*)num; Il2CppSystem.Func<TSource, TProperty> result; if (num2 == IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<Il2CppSystem.Func<TSource, TProperty>>(num2); } return result; } set { IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertySelector_P), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Same pattern for the frame provider reference: null for a zero pointer, a pooled wrapper
    /// otherwise, and a write-barrier store on set.
    /// </summary>
    public unsafe global::R3.FrameProvider _frameProvider_P { get { IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameProvider_P); IntPtr num2 = *(IntPtr*)(void*)num; global::R3.FrameProvider result; if (num2 == IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<global::R3.FrameProvider>(num2); } return result; } set { IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameProvider_P), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Same pattern for the equality comparer reference used to judge whether the property value
    /// changed.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.EqualityComparer<TProperty> _equalityComparer_P { get { IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equalityComparer_P); IntPtr num2 = *(IntPtr*)(void*)num; Il2CppSystem.Collections.Generic.EqualityComparer<TProperty> result; if (num2 == IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.EqualityComparer<TProperty>>(num2); } return result; } set { IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equalityComparer_P), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// CancellationToken is stored inline in the native object rather than as a reference. The
    /// getter therefore boxes the bytes at the field address with il2cpp_value_box and wraps the
    /// boxed object.
    /// </summary>
    public unsafe Il2CppSystem.Threading.CancellationToken _cancellationToken_P { get { IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellationToken_P); return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, num)); } }
    /// <summary>
    /// Passes the observer's native pointer in a one-slot argument array and invokes the native
    /// SubscribeCore on this object. Any native exception is raised as a managed one before the
    /// result is used. A zero return gives null, and any other return gives a pooled IDisposable
    /// wrapper. The NotNull conversion of this object throws if the wrapper has no native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043103, XrefRangeEnd = 1043113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppSystem.IDisposable SubscribeCore(Observer<TProperty> observer) { IntPtr ex; IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(observer); IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_TProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex); Il2CppException.RaiseExceptionIfNecessary(ex); IntPtr intPtr2 = intPtr; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr2); }
}

/*
 * Exposes a native R3 BindableReactiveProperty<T> object, and its nested Observer, to managed code
 * by forwarding calls to the IL2CPP runtime. The static constructor finds the closed native class
 * for the current T, runs that class's initializer, and caches field handles by name and method
 * handles by token in the static nint fields at the bottom. Every wrapper method after that
 * follows the same path: it packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke with a cached handle, rethrows any native exception, and wraps the
 * returned pointer through Il2CppObjectPool. The field properties skip the native methods entirely
 * and read or write the native object's memory at the offset the runtime reports for each cached
 * field handle.
 */
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3;
/// <summary>
/// Declares no managed instance fields of its own; each property below reads state held in the
/// native instance this wrapper points to, so two wrappers over the same pointer see the same
/// values.
/// </summary>
public unsafe class BindableReactiveProperty<T> : ReactiveProperty<T>
{
    /// <summary>
    /// Runs once per closed generic type, before the first use of that type, and must finish before
    /// any wrapper member can work, since every member reads a handle it fills in.
    /// </summary>
    static BindableReactiveProperty()
    {
        // Builds the native class for this exact T. It looks up the open definition by assembly,
        // namespace and name (the `1 suffix marks one type parameter), turns its native type into
        // a reflection Type, closes it with the native type of T through MakeGenericType, and
        // stores the class behind the resulting type handle. This depends on
        // Il2CppClassPointerStore<T> already holding the native class for T.
        Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "BindableReactiveProperty`1")))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
        // Runs the native static initializer of the closed class before any handle is looked up or
        // any instance is created, so native static state is in place when the first call arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr);
        // Field handles are resolved by exact native field name, including the angle-bracketed
        // name further down; each one is later passed to il2cpp_field_get_offset by the matching
        // property to locate the field inside an instance.
        NativeFieldInfoPtr_subscription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, "subscription");
        NativeFieldInfoPtr_PropertyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, "PropertyChanged");
        NativeFieldInfoPtr_validationContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, "validationContext");
        NativeFieldInfoPtr_validator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, "validator");
        NativeFieldInfoPtr__IsValidationEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, "<IsValidationEnabled>k__BackingField");
        NativeFieldInfoPtr_errors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, "errors");
        NativeFieldInfoPtr_ErrorsChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, "ErrorsChanged");
        // Method handles are resolved by metadata token within the closed class, which tells apart
        // members that share a name, such as the three constructors and the four EnableValidation
        // overloads.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663461);
        NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663462);
        NativeMethodInfoPtr__ctor_Public_Void_T_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663463);
        NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663464);
        NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663465);
        NativeMethodInfoPtr__ctor_Internal_Void_Observable_1_T_T_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663466);
        NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663467);
        NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663468);
        NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663469);
        NativeMethodInfoPtr_OnValueChanged_Protected_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663470);
        NativeMethodInfoPtr_Validate_Private_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663471);
        NativeMethodInfoPtr_get_IsValidationEnabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663472);
        NativeMethodInfoPtr_set_IsValidationEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663473);
        NativeMethodInfoPtr_add_ErrorsChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_DataErrorsChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663474);
        NativeMethodInfoPtr_remove_ErrorsChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_DataErrorsChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663475);
        NativeMethodInfoPtr_get_HasErrors_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663476);
        NativeMethodInfoPtr_GetErrors_Public_Virtual_Final_New_IEnumerable_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663477);
        NativeMethodInfoPtr_OnReceiveError_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663478);
        // The EnableValidation handles serve the concrete-class overloads below, which return this
        // class type; the R3_I-prefixed handles further down serve the same operations typed as
        // the interfaces.
        NativeMethodInfoPtr_EnableValidation_Public_BindableReactiveProperty_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663479);
        NativeMethodInfoPtr_EnableValidation_Public_BindableReactiveProperty_1_T_Func_2_T_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663480);
        // This handle is the open generic method; it is never invoked as it stands, but closed for
        // each TClass by
        // MethodInfoStoreGeneric_EnableValidation_Public_BindableReactiveProperty_1_T_String_0 at
        // the bottom.
        NativeMethodInfoPtr_EnableValidation_Public_BindableReactiveProperty_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663481);
        NativeMethodInfoPtr_EnableValidation_Public_BindableReactiveProperty_1_T_Expression_1_Func_1_BindableReactiveProperty_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663482);
        NativeMethodInfoPtr_SetValidationContext_Private_Void_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663483);
        NativeMethodInfoPtr_AsArray_Private_Il2CppReferenceArray_1_ValidationAttribute_IEnumerable_1_ValidationAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663484);
        // These handles back the R3_IBindableReactiveProperty_* wrappers, which take and return
        // Il2CppSystem.Object or the IBindableReactiveProperty<T> interface instead of T or the
        // concrete class.
        NativeMethodInfoPtr_R3_IBindableReactiveProperty_get_Value_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663485);
        NativeMethodInfoPtr_R3_IBindableReactiveProperty_set_Value_Private_Virtual_Final_New_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663486);
        NativeMethodInfoPtr_R3_IBindableReactiveProperty_OnNext_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663487);
        NativeMethodInfoPtr_R3_IBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IBindableReactiveProperty_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663488);
        NativeMethodInfoPtr_R3_IBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IBindableReactiveProperty_1_T_Func_2_T_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663489);
        // Open generic handle, closed per TClass by the matching MethodInfoStoreGeneric class
        // rather than invoked directly.
        NativeMethodInfoPtr_R3_IBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IBindableReactiveProperty_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663490);
        NativeMethodInfoPtr_R3_IBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IBindableReactiveProperty_1_T_Expression_1_Func_1_IBindableReactiveProperty_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663491);
        // These handles back the R3_IReadOnlyBindableReactiveProperty_* wrappers, which return the
        // read-only interface type.
        NativeMethodInfoPtr_R3_IReadOnlyBindableReactiveProperty_get_Value_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663492);
        NativeMethodInfoPtr_R3_IReadOnlyBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IReadOnlyBindableReactiveProperty_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663493);
        NativeMethodInfoPtr_R3_IReadOnlyBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IReadOnlyBindableReactiveProperty_1_T_Func_2_T_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663494);
        // Open generic handle, closed per TClass by the matching MethodInfoStoreGeneric class at
        // the bottom.
        NativeMethodInfoPtr_R3_IReadOnlyBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IReadOnlyBindableReactiveProperty_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663495);
        NativeMethodInfoPtr_R3_IReadOnlyBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IReadOnlyBindableReactiveProperty_1_T_Expression_1_Func_1_IReadOnlyBindableReactiveProperty_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663496);
        NativeMethodInfoPtr_AsObservable_Public_Virtual_Final_New_Observable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663497);
        NativeMethodInfoPtr_ForceValidate_Public_Virtual_Final_New_IBindableReactiveProperty_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr_R3_IReadOnlyBindableReactiveProperty_T__ForceValidate_Private_Virtual_Final_New_IReadOnlyBindableReactiveProperty_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, 100663499);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists without running any native
    /// constructor; the constructor below goes through this one right after allocating.
    /// </summary>
    public BindableReactiveProperty(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Works in two steps in this order: il2cpp_object_new allocates an uninitialized native
    /// instance of the closed class and binds this wrapper to it through the pointer constructor,
    /// then the native parameterless constructor runs on that instance. Skipping the second step
    /// would leave native fields at their zero defaults.
    /// </summary>
    [CallerCount(0)]
    public BindableReactiveProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr))
    {
        IntPtr exc = default;
        // The native constructor takes no parameters, so no argument array is built and a null
        // array is passed.
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // exc stays zero on success; a nonzero pointer is a native exception that
        // RaiseExceptionIfNecessary wraps and throws, so native failures surface here as managed
        // exceptions instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Subscribes through the native add accessor instead of writing the PropertyChanged field, so
    /// the handler is registered by native code. A null handler is passed as a zero pointer,
    /// because Il2CppObjectBaseToPtr maps null to zero where the NotNull variant would throw.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039270, XrefRangeEnd = 1039276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void add_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
    {
        // The result is discarded; the call only makes the method throw if this wrapper has no
        // native object, before any argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        // One pointer-sized slot per native parameter; the stack array only has to live for the
        // duration of the synchronous invoke.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirror of add_PropertyChanged, calling the native remove accessor with the same conversion
    /// of the handler to its native pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039276, XrefRangeEnd = 1039282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void remove_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only here: each read calls the native getter, and no setter is exposed on this wrapper.
    /// </summary>
    public virtual bool IsValidationEnabled
    {
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039306, XrefRangeEnd = 1039307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            // A zero-parameter getter passes null as the argument array.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValidationEnabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool result comes back from il2cpp_runtime_invoke as a boxed object, so the
            // returned pointer is unboxed and the bool is read from the address of the raw data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Registers the handler through the native add accessor; as with PropertyChanged, a null
    /// handler travels as a zero pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039310, XrefRangeEnd = 1039318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void add_ErrorsChanged(Il2CppSystem.EventHandler<Il2CppSystem.ComponentModel.DataErrorsChangedEventArgs> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ErrorsChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_DataErrorsChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirror of add_ErrorsChanged through the native remove accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039318, XrefRangeEnd = 1039326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void remove_ErrorsChanged(Il2CppSystem.EventHandler<Il2CppSystem.ComponentModel.DataErrorsChangedEventArgs> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ErrorsChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_DataErrorsChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same boxed-bool path as IsValidationEnabled; nothing is cached on the managed side,
    /// so every read is a fresh native call.
    /// </summary>
    public virtual bool HasErrors
    {
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039326, XrefRangeEnd = 1039329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasErrors_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The managed propertyName is converted to a new native string on each call before invoking. A
    /// zero result pointer becomes null rather than a wrapper; anything else is wrapped as the
    /// non-generic IEnumerable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039329, XrefRangeEnd = 1039332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual Il2CppSystem.Collections.IEnumerable GetErrors(string propertyName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(propertyName);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetErrors_Public_Virtual_Final_New_IEnumerable_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerable>(intPtr);
    }

    /// <summary>
    /// Unlike most wrappers here, resolves the method through il2cpp_object_get_virtual_method
    /// against the instance's actual native class, so the override of the most derived native class
    /// runs. Invoking the cached handle directly would always run this class's implementation, even
    /// on a native subclass.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039332, XrefRangeEnd = 1039394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnReceiveError(Il2CppSystem.Exception exception)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
        var intPtr = NativeMethodInfoPtr_OnReceiveError_Protected_Virtual_Void_Exception_0;
        var intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr);
        IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The native method takes no parameters, so a null argument array is passed; the returned
    /// object pointer is wrapped as BindableReactiveProperty&lt;T&gt;, and a zero pointer becomes
    /// null.
    /// </summary>
    [CallerCount(0)]
    public BindableReactiveProperty<T> EnableValidation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IntPtr* args = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableValidation_Public_BindableReactiveProperty_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == 0 ? null : Il2CppObjectPool.Get<BindableReactiveProperty<T>>(intPtr);
    }

    /// <summary>
    /// The validator delegate is passed as its native object pointer; a null validator goes through
    /// as zero and the native method decides what that means.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039394, XrefRangeEnd = 1039397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BindableReactiveProperty<T> EnableValidation(Il2CppSystem.Func<T, Il2CppSystem.Exception> validator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(validator);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableValidation_Public_BindableReactiveProperty_1_T_Func_2_T_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == 0 ? null : Il2CppObjectPool.Get<BindableReactiveProperty<T>>(intPtr);
    }

    /// <summary>
    /// TClass only selects which closed native method runs: the pointer comes from the
    /// MethodInfoStoreGeneric class for that TClass, which builds it on first use and then reuses
    /// it. The default null propertyName is forwarded as a zero native string pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039397, XrefRangeEnd = 1039402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BindableReactiveProperty<T> EnableValidation<TClass>(string propertyName = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(propertyName);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_EnableValidation_Public_BindableReactiveProperty_1_T_String_0<TClass>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == 0 ? null : Il2CppObjectPool.Get<BindableReactiveProperty<T>>(intPtr);
    }

    /// <summary>
    /// The expression tree is an Il2CppSystem object, so it is passed by its native pointer like
    /// any other reference argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039402, XrefRangeEnd = 1039407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BindableReactiveProperty<T> EnableValidation(Il2CppSystem.Linq.Expressions.Expression<Il2CppSystem.Func<BindableReactiveProperty<T>>> selfSelector)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(selfSelector);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableValidation_Public_BindableReactiveProperty_1_T_Expression_1_Func_1_BindableReactiveProperty_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == 0 ? null : Il2CppObjectPool.Get<BindableReactiveProperty<T>>(intPtr);
    }

    /// <summary>
    /// Forwards the PropertyInfo pointer to the native method; the method returns nothing, so only
    /// a native exception can report a problem.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039407, XrefRangeEnd = 1039429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetValidationContext(Il2CppSystem.Reflection.PropertyInfo propertyInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(propertyInfo);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValidationContext_Private_Void_PropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The conversion to an array happens in native code; the result is wrapped as an
    /// Il2CppReferenceArray of ValidationAttribute, and a zero pointer becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039429, XrefRangeEnd = 1039435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppReferenceArray<Il2CppSystem.ComponentModel.DataAnnotations.ValidationAttribute> AsArray(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ComponentModel.DataAnnotations.ValidationAttribute> validationAttributes)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(validationAttributes);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsArray_Private_Il2CppReferenceArray_1_ValidationAttribute_IEnumerable_1_ValidationAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ComponentModel.DataAnnotations.ValidationAttribute>>(intPtr);
    }

    /// <summary>
    /// Untyped view of the value. The getter returns an Il2CppSystem.Object, which for a value-type
    /// T is a boxed object rather than T itself; the setter passes the given object's pointer
    /// straight through and leaves any conversion to the native setter.
    /// </summary>
    public virtual Il2CppSystem.Object R3_IBindableReactiveProperty_Value
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039435, XrefRangeEnd = 1039437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_R3_IBindableReactiveProperty_get_Value_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039437, XrefRangeEnd = 1039440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_R3_IBindableReactiveProperty_set_Value_Private_Virtual_Final_New_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Pushes an untyped value through the native method; a null value is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039440, XrefRangeEnd = 1039443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void R3_IBindableReactiveProperty_OnNext(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_R3_IBindableReactiveProperty_OnNext_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same operation as EnableValidation(), but the result is wrapped as the
    /// IBindableReactiveProperty&lt;T&gt; interface rather than the concrete class.
    /// </summary>
    [CallerCount(0)]
    public virtual IBindableReactiveProperty<T> R3_IBindableReactiveProperty_T__EnableValidation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IntPtr* args = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_R3_IBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IBindableReactiveProperty_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == 0 ? null : Il2CppObjectPool.Get<IBindableReactiveProperty<T>>(intPtr);
    }

    /// <summary>
    /// Interface-typed counterpart of the validator overload; the delegate is passed by native
    /// pointer and the result wrapped as IBindableReactiveProperty&lt;T&gt;.
    /// </summary>
    [CallerCount(0)]
    public virtual IBindableReactiveProperty<T> R3_IBindableReactiveProperty_T__EnableValidation(Il2CppSystem.Func<T, Il2CppSystem.Exception> validator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(validator);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_R3_IBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IBindableReactiveProperty_1_T_Func_2_T_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == 0 ? null : Il2CppObjectPool.Get<IBindableReactiveProperty<T>>(intPtr);
    }

    /// <summary>
    /// Closes the native generic method for TClass through its own MethodInfoStoreGeneric class
    /// before invoking; unlike the concrete-class overload, propertyName has no default here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual IBindableReactiveProperty<T> R3_IBindableReactiveProperty_T__EnableValidation<TClass>(string propertyName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(propertyName);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_R3_IBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IBindableReactiveProperty_1_T_String_0<TClass>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == 0 ? null : Il2CppObjectPool.Get<IBindableReactiveProperty<T>>(intPtr);
    }

    /// <summary>
    /// Interface-typed counterpart of the expression overload; the selector is passed by native
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039443, XrefRangeEnd = 1039448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual IBindableReactiveProperty<T> R3_IBindableReactiveProperty_T__EnableValidation(Il2CppSystem.Linq.Expressions.Expression<Il2CppSystem.Func<IBindableReactiveProperty<T>>> selfSelector)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(selfSelector);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_R3_IBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IBindableReactiveProperty_1_T_Expression_1_Func_1_IBindableReactiveProperty_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == 0 ? null : Il2CppObjectPool.Get<IBindableReactiveProperty<T>>(intPtr);
    }

    /// <summary>
    /// Read-only untyped view; for a value-type T the returned object is a box, so changing it does
    /// not change the property.
    /// </summary>
    public virtual Il2CppSystem.Object R3_IReadOnlyBindableReactiveProperty_Value
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_R3_IReadOnlyBindableReactiveProperty_get_Value_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
    }

    /// <summary>
    /// Same shape as the other parameterless EnableValidation wrappers, wrapping the result as
    /// IReadOnlyBindableReactiveProperty&lt;T&gt;.
    /// </summary>
    [CallerCount(0)]
    public virtual IReadOnlyBindableReactiveProperty<T> R3_IReadOnlyBindableReactiveProperty_T__EnableValidation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IntPtr* args = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_R3_IReadOnlyBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IReadOnlyBindableReactiveProperty_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == 0 ? null : Il2CppObjectPool.Get<IReadOnlyBindableReactiveProperty<T>>(intPtr);
    }

    /// <summary>
    /// Read-only-interface counterpart of the validator overload.
    /// </summary>
    [CallerCount(0)]
    public virtual IReadOnlyBindableReactiveProperty<T> R3_IReadOnlyBindableReactiveProperty_T__EnableValidation(Il2CppSystem.Func<T, Il2CppSystem.Exception> validator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(validator);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_R3_IReadOnlyBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IReadOnlyBindableReactiveProperty_1_T_Func_2_T_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == 0 ? null : Il2CppObjectPool.Get<IReadOnlyBindableReactiveProperty<T>>(intPtr);
    }

    /// <summary>
    /// Closes the native generic method for TClass through the read-only MethodInfoStoreGeneric
    /// class, which caches one native pointer per TClass.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual IReadOnlyBindableReactiveProperty<T> R3_IReadOnlyBindableReactiveProperty_T__EnableValidation<TClass>(string propertyName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(propertyName);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_R3_IReadOnlyBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IReadOnlyBindableReactiveProperty_1_T_String_0<TClass>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == 0 ? null : Il2CppObjectPool.Get<IReadOnlyBindableReactiveProperty<T>>(intPtr);
    }

    /// <summary>
    /// Read-only-interface counterpart of the expression overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039448, XrefRangeEnd = 1039453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual IReadOnlyBindableReactiveProperty<T> R3_IReadOnlyBindableReactiveProperty_T__EnableValidation(Il2CppSystem.Linq.Expressions.Expression<Il2CppSystem.Func<IReadOnlyBindableReactiveProperty<T>>> selfSelector)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(selfSelector);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_R3_IReadOnlyBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IReadOnlyBindableReactiveProperty_1_T_Expression_1_Func_1_IReadOnlyBindableReactiveProperty_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == 0 ? null : Il2CppObjectPool.Get<IReadOnlyBindableReactiveProperty<T>>(intPtr);
    }

    /// <summary>
    /// The returned pointer is wrapped as Observable&lt;T&gt; whatever its concrete native class,
    /// so only members of Observable&lt;T&gt; are reachable without a further cast.
    /// </summary>
    [CallerCount(2097)]
    [CachedScanResults(RefRangeStart = 555588, RefRangeEnd = 557685, XrefRangeStart = 555588, XrefRangeEnd = 557685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual Observable<T> AsObservable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IntPtr* args = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsObservable_Public_Virtual_Final_New_Observable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == 0 ? null : Il2CppObjectPool.Get<Observable<T>>(intPtr);
    }

    /// <summary>
    /// Runs validation in native code on demand and returns the object it produces, wrapped as
    /// IBindableReactiveProperty&lt;T&gt;.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039453, XrefRangeEnd = 1039454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual IBindableReactiveProperty<T> ForceValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IntPtr* args = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceValidate_Public_Virtual_Final_New_IBindableReactiveProperty_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == 0 ? null : Il2CppObjectPool.Get<IBindableReactiveProperty<T>>(intPtr);
    }

    /// <summary>
    /// Same call typed for the read-only interface.
    /// </summary>
    [CallerCount(0)]
    public virtual IReadOnlyBindableReactiveProperty<T> R3_IReadOnlyBindableReactiveProperty_T__ForceValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IntPtr* args = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_R3_IReadOnlyBindableReactiveProperty_T__ForceValidate_Private_Virtual_Final_New_IReadOnlyBindableReactiveProperty_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == 0 ? null : Il2CppObjectPool.Get<IReadOnlyBindableReactiveProperty<T>>(intPtr);
    }

    /// <summary>
    /// Only a getter is exposed on this wrapper. PointerToValueGeneric turns the returned pointer
    /// into T: a reference T is wrapped, while a value-type T arrives boxed and is unboxed (the
    /// third flag says a value type comes back boxed, the second that the pointer is not a field
    /// address).
    /// </summary>
    public virtual T Value
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039255, XrefRangeEnd = 1039257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }
    }

    /// <summary>
    /// Resolves the override through il2cpp_object_get_virtual_method, like OnReceiveError, so
    /// disposal runs the most derived native implementation; it takes no arguments, so null is
    /// passed for the argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039266, XrefRangeEnd = 1039270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void DisposeCore()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        var intPtr = NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0;
        var intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr);
        IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Reads the reference field in place: the native object address plus the runtime field offset
    /// gives the slot, and the pointer-sized value stored there is the referenced object. For
    /// example, with an offset of 0x20 the getter reads the eight bytes at object+0x20 on a 64-bit
    /// runtime and wraps them, or returns null if they are zero.
    /// </summary>
    public Il2CppSystem.IDisposable subscription
    {
        get
        {
            var objectPointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_subscription));
            var intPtr = (IntPtr)(*(nint*)objectPointer);
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr);
        }
        set
        {
            // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
            // garbage collector records the new reference held by this object; a null value stores
            // zero.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_subscription)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the delegate stored for the event. Setting it replaces the stored delegate
    /// outright, without the native add or remove accessors that add_PropertyChanged and
    /// remove_PropertyChanged go through.
    /// </summary>
    public Il2CppSystem.ComponentModel.PropertyChangedEventHandler PropertyChanged
    {
        get
        {
            var objectPointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_PropertyChanged));
            var intPtr = (IntPtr)(*(nint*)objectPointer);
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.PropertyChangedEventHandler>(intPtr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_PropertyChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same offset-based read as subscription; a zero slot reads as null.
    /// </summary>
    public PropertyValidationContext validationContext
    {
        get
        {
            var objectPointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_validationContext));
            var intPtr = (IntPtr)(*(nint*)objectPointer);
            return intPtr == 0 ? null : Il2CppObjectPool.Get<PropertyValidationContext>(intPtr);
        }
        set
        {
            // Reference store with a write barrier, as for every object-typed field here.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_validationContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The stored delegate itself, readable and replaceable without going through any
    /// EnableValidation overload.
    /// </summary>
    public Il2CppSystem.Func<T, Il2CppSystem.Exception> validator
    {
        get
        {
            var objectPointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_validator));
            var intPtr = (IntPtr)(*(nint*)objectPointer);
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Exception>>(intPtr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_validator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A bool holds no reference, so both directions use a plain one-byte access at the field
    /// offset and need no write barrier.
    /// </summary>
    public bool _IsValidationEnabled_k__BackingField
    {
        get
        {
            var objectPointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__IsValidationEnabled_k__BackingField));
            return *(bool*)objectPointer;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__IsValidationEnabled_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Returns a wrapper over the native List of ValidationResult held in the field, not a copy, so
    /// changes made through it act on the native list directly.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Il2CppSystem.ComponentModel.DataAnnotations.ValidationResult> errors
    {
        get
        {
            var objectPointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_errors));
            var intPtr = (IntPtr)(*(nint*)objectPointer);
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ComponentModel.DataAnnotations.ValidationResult>>(intPtr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_errors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the delegate behind ErrorsChanged; writing it replaces all registered
    /// handlers at once, unlike add_ErrorsChanged and remove_ErrorsChanged.
    /// </summary>
    public Il2CppSystem.EventHandler<Il2CppSystem.ComponentModel.DataErrorsChangedEventArgs> ErrorsChanged
    {
        get
        {
            var objectPointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_ErrorsChanged));
            var intPtr = (IntPtr)(*(nint*)objectPointer);
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<Il2CppSystem.ComponentModel.DataErrorsChangedEventArgs>>(intPtr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_ErrorsChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wrapper for the native nested Observer class of the closed
    /// BindableReactiveProperty&lt;T&gt;; it derives from R3.Observer&lt;T&gt; and exposes its
    /// reference to the outer property through _parent_P.
    /// </summary>
    public class Observer : R3.Observer<T>
    {
        static Observer()
        {
            // The nested class is found under the outer closed class and then closed again with T,
            // because a nested class of a generic type carries the outer type parameter. This
            // relies on the class pointers for the outer type and for T both being set already.
            Il2CppClassPointerStore<Observer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr, "Observer")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
            // Runs the native static initializer before any handle of the nested class is looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Observer>.NativeClassPtr);
            // The field is looked up by its exact native name as it stands.
            NativeFieldInfoPtr__parent_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Observer>.NativeClassPtr, "<parent>P");
            NativeMethodInfoPtr__ctor_Public_Void_BindableReactiveProperty_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Observer>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Observer>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Observer>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Observer>.NativeClassPtr, 100663503);
        }

        /// <summary>
        /// Binds to an existing native Observer without running a native constructor.
        /// </summary>
        public Observer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native Observer, then runs its native constructor with the parent's pointer.
        /// The cast through object lets the generic wrapper be converted to Il2CppObjectBase; a
        /// null parent goes through as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039246, XrefRangeEnd = 1039247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Observer(BindableReactiveProperty<T> parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Observer>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BindableReactiveProperty_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Dispatched through il2cpp_object_get_virtual_method so a native subclass override of
        /// this method is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039249, XrefRangeEnd = 1039250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnErrorResumeCore(Il2CppSystem.Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
            var intPtr = NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
            var intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr);
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Result is passed by value: its wrapper's native object is unboxed to get the address of
        /// the raw data, because il2cpp_runtime_invoke takes value-type arguments as pointers to
        /// their data rather than as object pointers. A null result throws in the NotNull
        /// conversion before the call is made.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039250, XrefRangeEnd = 1039251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnCompletedCore(Result result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
            var intPtr = NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;
            var intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr);
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same offset-based reference read and write-barrier store as the outer class's fields,
        /// returning the parent wrapped as BindableReactiveProperty&lt;T&gt;.
        /// </summary>
        public BindableReactiveProperty<T> _parent_P
        {
            get
            {
                var objectPointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr__parent_P));
                var intPtr = (IntPtr)(*(nint*)objectPointer);
                return intPtr == 0 ? null : Il2CppObjectPool.Get<BindableReactiveProperty<T>>(intPtr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr__parent_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once by the nested static constructor and shared by all Observer instances for this
        /// T.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__parent_P;

        /// <summary>
        /// Method handles of the nested class, filled by its static constructor; each closed T has
        /// its own set.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BindableReactiveProperty_1_T_0;
        private static readonly nint NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
        private static readonly nint NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;
    }

    /// <summary>
    /// Filled once by the static constructor and shared by every instance for this T. They belong
    /// to the closed generic type, so BindableReactiveProperty&lt;int&gt; and
    /// BindableReactiveProperty&lt;string&gt; each hold a separate set pointing into different
    /// native classes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_subscription;
    private static readonly nint NativeFieldInfoPtr_PropertyChanged;
    private static readonly nint NativeFieldInfoPtr_validationContext;
    private static readonly nint NativeFieldInfoPtr_validator;
    private static readonly nint NativeFieldInfoPtr__IsValidationEnabled_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_errors;
    private static readonly nint NativeFieldInfoPtr_ErrorsChanged;
    /// <summary>
    /// Method handles are valid only for the closed class they were resolved against; the
    /// virtual-dispatch wrappers use them as a lookup key and resolve the actual override on each
    /// call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T_IEqualityComparer_1_T_0;
    private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0;
    private static readonly nint NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_T_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Observable_1_T_T_IEqualityComparer_1_T_0;
    private static readonly nint NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0;
    private static readonly nint NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0;
    private static readonly nint NativeMethodInfoPtr_OnValueChanged_Protected_Virtual_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_Validate_Private_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_get_IsValidationEnabled_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsValidationEnabled_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_add_ErrorsChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_DataErrorsChangedEventArgs_0;
    private static readonly nint NativeMethodInfoPtr_remove_ErrorsChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_DataErrorsChangedEventArgs_0;
    private static readonly nint NativeMethodInfoPtr_get_HasErrors_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetErrors_Public_Virtual_Final_New_IEnumerable_String_0;
    private static readonly nint NativeMethodInfoPtr_OnReceiveError_Protected_Virtual_Void_Exception_0;
    private static readonly nint NativeMethodInfoPtr_EnableValidation_Public_BindableReactiveProperty_1_T_0;
    private static readonly nint NativeMethodInfoPtr_EnableValidation_Public_BindableReactiveProperty_1_T_Func_2_T_Exception_0;
    private static readonly nint NativeMethodInfoPtr_EnableValidation_Public_BindableReactiveProperty_1_T_String_0;
    private static readonly nint NativeMethodInfoPtr_EnableValidation_Public_BindableReactiveProperty_1_T_Expression_1_Func_1_BindableReactiveProperty_1_T_0;
    private static readonly nint NativeMethodInfoPtr_SetValidationContext_Private_Void_PropertyInfo_0;
    private static readonly nint NativeMethodInfoPtr_AsArray_Private_Il2CppReferenceArray_1_ValidationAttribute_IEnumerable_1_ValidationAttribute_0;
    private static readonly nint NativeMethodInfoPtr_R3_IBindableReactiveProperty_get_Value_Private_Virtual_Final_New_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_R3_IBindableReactiveProperty_set_Value_Private_Virtual_Final_New_set_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_R3_IBindableReactiveProperty_OnNext_Private_Virtual_Final_New_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_R3_IBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IBindableReactiveProperty_1_T_0;
    private static readonly nint NativeMethodInfoPtr_R3_IBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IBindableReactiveProperty_1_T_Func_2_T_Exception_0;
    private static readonly nint NativeMethodInfoPtr_R3_IBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IBindableReactiveProperty_1_T_String_0;
    private static readonly nint NativeMethodInfoPtr_R3_IBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IBindableReactiveProperty_1_T_Expression_1_Func_1_IBindableReactiveProperty_1_T_0;
    private static readonly nint NativeMethodInfoPtr_R3_IReadOnlyBindableReactiveProperty_get_Value_Private_Virtual_Final_New_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_R3_IReadOnlyBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IReadOnlyBindableReactiveProperty_1_T_0;
    private static readonly nint NativeMethodInfoPtr_R3_IReadOnlyBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IReadOnlyBindableReactiveProperty_1_T_Func_2_T_Exception_0;
    private static readonly nint NativeMethodInfoPtr_R3_IReadOnlyBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IReadOnlyBindableReactiveProperty_1_T_String_0;
    private static readonly nint NativeMethodInfoPtr_R3_IReadOnlyBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IReadOnlyBindableReactiveProperty_1_T_Expression_1_Func_1_IReadOnlyBindableReactiveProperty_1_T_0;
    private static readonly nint NativeMethodInfoPtr_AsObservable_Public_Virtual_Final_New_Observable_1_T_0;
    private static readonly nint NativeMethodInfoPtr_ForceValidate_Public_Virtual_Final_New_IBindableReactiveProperty_1_T_0;
    private static readonly nint NativeMethodInfoPtr_R3_IReadOnlyBindableReactiveProperty_T__ForceValidate_Private_Virtual_Final_New_IReadOnlyBindableReactiveProperty_1_T_0;

    /// <summary>
    /// Caches the closed native method for one TClass. The static field initializer runs on first
    /// access for each TClass: it turns the open handle into a reflection MethodInfo, closes it
    /// with MakeGenericMethod over TClass's native type, and converts the result back into a native
    /// method pointer that later calls with the same TClass reuse.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_EnableValidation_Public_BindableReactiveProperty_1_T_String_0<TClass>
    {
        /// <summary>
        /// Reading the outer class's static handle here makes the outer static constructor run
        /// first if it has not run yet; the class pointer for TClass must already be known, or no
        /// native type can be made from it.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_EnableValidation_Public_BindableReactiveProperty_1_T_String_0, Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
    {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClass>.NativeClassPtr))
    })))
);
    }
    /// <summary>
    /// Same per-TClass cache for the IBindableReactiveProperty-typed overload, built from its own
    /// open handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_R3_IBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IBindableReactiveProperty_1_T_String_0<TClass>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_R3_IBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IBindableReactiveProperty_1_T_String_0, Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
    {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClass>.NativeClassPtr))
    })))
);
    }
    /// <summary>
    /// Same per-TClass cache for the IReadOnlyBindableReactiveProperty-typed overload; each TClass
    /// gets its own closed pointer, computed once.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_R3_IReadOnlyBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IReadOnlyBindableReactiveProperty_1_T_String_0<TClass>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_R3_IReadOnlyBindableReactiveProperty_T__EnableValidation_Private_Virtual_Final_New_IReadOnlyBindableReactiveProperty_1_T_String_0, Il2CppClassPointerStore<BindableReactiveProperty<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
    {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClass>.NativeClassPtr))
    })))
);
    }
}

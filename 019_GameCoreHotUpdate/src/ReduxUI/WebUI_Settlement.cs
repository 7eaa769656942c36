/*
 * Wraps a native IL2CPP object of class WebUI_Settlement so managed code can read its page
 * settings, bind it to Redux state, build its message list, trigger its show action and get or set
 * its data and localization message objects. The static constructor finds the native class once,
 * runs its class initializer and stores field and method handles in the static fields. Each
 * wrapper member then passes this object's native pointer, plus a pointer array for any arguments,
 * to il2cpp_runtime_invoke, and turns a reported native exception into a managed one. The two
 * backing-field properties skip the methods and read or write the object's memory directly at the
 * runtime-reported field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Overrides the virtual members of WebUIVm so that a call through a base-typed reference still
/// reaches the native override for this object.
/// </summary>
public class WebUI_Settlement : WebUIVm
{
    /// <summary>
    /// Native field handle for the backing field of _DataMsg, resolved by name in the static
    /// constructor; __DataMsg_k__BackingField uses it to find the field's offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___DataMsg_k__BackingField;
    
    /// <summary>
    /// Native field handle for the backing field of _LocalizationMsg, used by
    /// __LocalizationMsg_k__BackingField in the same way as the one above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___LocalizationMsg_k__BackingField;
    
    /// <summary>
    /// This and the following method handles are filled in the static constructor before any
    /// instance exists, so every wrapper member below can rely on them being set.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;
    
    private static readonly nint NativeMethodInfoPtr_get__DataMsg_Public_get_WebUI_Settlement_DataMsg_0;
    
    private static readonly nint NativeMethodInfoPtr_set__DataMsg_Public_set_Void_WebUI_Settlement_DataMsg_0;
    
    private static readonly nint NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_Settlement_LocalizationMsg_0;
    
    private static readonly nint NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_Settlement_LocalizationMsg_0;
    
    private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;
    
    private static readonly nint NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;
    
    private static readonly nint NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_0_Private_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_1_Private_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_2_Private_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_3_Private_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_4_Private_Void_Boolean_0;
    
    public unsafe override string Url {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339673, XrefRangeEnd = 339675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails early, before any native call, when this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // runtime class, so an override in a derived native class runs; the getter takes no
            // arguments, hence the null argument array.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            // ex is non-zero only when the native call threw; it must be checked before the
            // returned pointer is used, because after a throw that pointer carries no result.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The returned pointer refers to a native string and is converted into a managed
            // string here.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    
    public unsafe override string UIKey {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339675, XrefRangeEnd = 339677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    
    public unsafe override int ZIndex {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339677, XrefRangeEnd = 339681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read through the
            // pointer that il2cpp_object_unbox gives into the box; a native result of 5 comes back
            // as a box holding 5 and is read as 5.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    public unsafe override ClickThroughMode ClickThrough {
        [CallerCount(245)]
        [CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Same unboxing as ZIndex, but the raw value is read as a ClickThroughMode enum.
            return *(ClickThroughMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    public unsafe WebUI_Settlement_DataMsg _DataMsg {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Unlike the overrides above, this getter is not virtual, so the stored method handle
            // is invoked directly with no per-object lookup.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__DataMsg_Public_get_WebUI_Settlement_DataMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native property returned null, which is passed on as
            // managed null; otherwise the object pool supplies a managed wrapper for that pointer.
            return (intPtr != 0) ? Il2CppObjectPool.Get<WebUI_Settlement_DataMsg>(intPtr2) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // il2cpp_runtime_invoke takes one pointer slot per parameter; for a reference-type
            // argument, the slot holds the object pointer itself.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__DataMsg_Public_set_Void_WebUI_Settlement_DataMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    
    /// <summary>
    /// Works like _DataMsg: non-virtual, invoked directly, with a zero result mapped to null.
    /// </summary>
    public unsafe WebUI_Settlement_LocalizationMsg _LocalizationMsg {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_Settlement_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            return (intPtr != 0) ? Il2CppObjectPool.Get<WebUI_Settlement_LocalizationMsg>(intPtr2) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_Settlement_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339681, XrefRangeEnd = 339766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void InitLocalText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // No arguments and no result; only the native exception is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339766, XrefRangeEnd = 339842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Two argument slots: the first holds the state object's pointer, the second the address
        // used for the by-ref builder.
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(arg);
        // For the by-ref parameter, the native method expects the address of the builder's value
        // data, so the builder's native object is unboxed to a pointer into that object; native
        // writes then land in that object, not in a copy. The builder must wrap a native object,
        // since NotNull is used here.
        intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339842, XrefRangeEnd = 339866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
        // The managed page id is converted to a native string before the call, because the native
        // method receives only raw pointers.
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(pageId);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr3 = intPtr2;
        // A zero result becomes null; otherwise the object pool wraps the native list.
        return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr3) : null;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339866, XrefRangeEnd = 339867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void CallShowAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Triggers the native show action for this object, with no arguments and no result.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339867, XrefRangeEnd = 339878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WebUI_Settlement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Settlement>.NativeClassPtr))
    {
        IntPtr ex;
        // Runs the native parameterless constructor on the freshly allocated object; skipping it
        // would leave the object allocated but never constructed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Runs once, before the first use of the class, and fills every handle the members above
    /// depend on.
    /// </summary>
    static WebUI_Settlement()
    {
        // Looks up the native class by assembly file, namespace and class name, and stores it in
        // the shared class store that the parameterless constructor reads when it allocates.
        Il2CppClassPointerStore<WebUI_Settlement>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Settlement");
        // Runs the native class's static initialization before any handle from it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Settlement>.NativeClassPtr);
        // Fields are resolved by their backing-field names, so these strings must match the native
        // field names exactly.
        NativeFieldInfoPtr___DataMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Settlement>.NativeClassPtr, "<_DataMsg>k__BackingField");
        NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Settlement>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
        // Methods are resolved by metadata token within the class; each token must refer to the
        // member whose handle it fills, or calls will reach the wrong native method.
        NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement>.NativeClassPtr, 100701841);
        NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement>.NativeClassPtr, 100701842);
        NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement>.NativeClassPtr, 100701843);
        NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement>.NativeClassPtr, 100701844);
        NativeMethodInfoPtr_get__DataMsg_Public_get_WebUI_Settlement_DataMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement>.NativeClassPtr, 100701845);
        NativeMethodInfoPtr_set__DataMsg_Public_set_Void_WebUI_Settlement_DataMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement>.NativeClassPtr, 100701846);
        NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_Settlement_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement>.NativeClassPtr, 100701847);
        NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_Settlement_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement>.NativeClassPtr, 100701848);
        NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement>.NativeClassPtr, 100701849);
        NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement>.NativeClassPtr, 100701850);
        NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement>.NativeClassPtr, 100701851);
        NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement>.NativeClassPtr, 100701852);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement>.NativeClassPtr, 100701853);
        NativeMethodInfoPtr__OnBindView_b__17_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement>.NativeClassPtr, 100701854);
        NativeMethodInfoPtr__OnBindView_b__17_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement>.NativeClassPtr, 100701855);
        NativeMethodInfoPtr__OnBindView_b__17_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement>.NativeClassPtr, 100701856);
        NativeMethodInfoPtr__OnBindView_b__17_3_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement>.NativeClassPtr, 100701857);
        NativeMethodInfoPtr__OnBindView_b__17_4_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement>.NativeClassPtr, 100701858);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool and
    /// the parameterless constructor both go through it.
    /// </summary>
    public WebUI_Settlement(IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native backing field directly, bypassing the _DataMsg getter and setter
    /// methods and any logic they contain.
    /// </summary>
    public unsafe WebUI_Settlement_DataMsg __DataMsg_k__BackingField {
        get
        {
            // The field's address is the object's base pointer plus the byte offset that the
            // runtime reports for the field.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___DataMsg_k__BackingField));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero stored pointer means the field is null; otherwise the object pool supplies a
            // wrapper.
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<WebUI_Settlement_DataMsg>(intPtr2) : null;
        }
        set
        {
            var object2Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // store, so the native garbage collector records the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(object2Ptr, (IntPtr)((byte*)object2Ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___DataMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same direct field access as __DataMsg_k__BackingField, for the localization message backing
    /// field.
    /// </summary>
    public unsafe WebUI_Settlement_LocalizationMsg __LocalizationMsg_k__BackingField {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<WebUI_Settlement_LocalizationMsg>(intPtr2) : null;
        }
        set
        {
            var object2Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as the data message field, for the same reason.
            IL2CPP.il2cpp_gc_wbarrier_set_field(object2Ptr, (IntPtr)((byte*)object2Ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

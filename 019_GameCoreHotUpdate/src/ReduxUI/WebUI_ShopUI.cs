/*
 * Exposes a native shop web UI view model to managed code by forwarding each property and method
 * to the runtime object through il2cpp_runtime_invoke. The static constructor finds the native
 * class and stores field and method info pointers in static fields, and every wrapper below reads
 * them. Each call packs its arguments as native pointers, invokes the method, rethrows any native
 * exception and converts the result: strings are copied, value types unboxed, and objects taken
 * from the object pool or returned as null. Virtual members look up the override on the live
 * object. The double-underscore backing-field properties skip methods and read or write the
 * object's memory at the field offset.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_ShopUI : WebUIVm
{
    /// <summary>
    /// Field info pointer for the native backing field of _BagInfoMsg. It is set once in the static
    /// constructor and read only by __BagInfoMsg_k__BackingField, which uses it to find the field's
    /// byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___BagInfoMsg_k__BackingField;

    /// <summary>
    /// Field info for the _BagItemsMsg backing field, read only by __BagItemsMsg_k__BackingField to
    /// locate the field in native memory.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___BagItemsMsg_k__BackingField;

    /// <summary>
    /// Field info for the _ShopItemsMsg backing field; its offset drives the direct reads and
    /// writes in __ShopItemsMsg_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___ShopItemsMsg_k__BackingField;

    /// <summary>
    /// Field info for the _CartSummaryMsg backing field, used only by
    /// __CartSummaryMsg_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___CartSummaryMsg_k__BackingField;

    /// <summary>
    /// Field info for the _LocalizationMsg backing field, used only by
    /// __LocalizationMsg_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___LocalizationMsg_k__BackingField;

    /// <summary>
    /// Method info for the Url getter. Url is virtual, so this pointer is not invoked as is: it is
    /// passed to il2cpp_object_get_virtual_method, which returns the implementation for the
    /// object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;

    /// <summary>
    /// Method info for the UIKey getter, resolved per object through the virtual lookup in the same
    /// way as Url.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;

    /// <summary>
    /// Method info for the ZIndex getter, whose result comes back boxed and is unboxed by the
    /// wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;

    /// <summary>
    /// Method info for the ClickThrough getter, used through the virtual lookup like the other
    /// overridden properties.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;

    /// <summary>
    /// The _BagInfoMsg getter and setter pointers are invoked directly without a virtual lookup, so
    /// each call reaches exactly this method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get__BagInfoMsg_Public_get_WebUI_Shop_BagInfoMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__BagInfoMsg_Public_set_Void_WebUI_Shop_BagInfoMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__BagItemsMsg_Public_get_WebUI_Shop_BagItemsMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__BagItemsMsg_Public_set_Void_WebUI_Shop_BagItemsMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__ShopItemsMsg_Public_get_WebUI_Shop_ShopItemsMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__ShopItemsMsg_Public_set_Void_WebUI_Shop_ShopItemsMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__CartSummaryMsg_Public_get_WebUI_Shop_CartSummaryMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__CartSummaryMsg_Public_set_Void_WebUI_Shop_CartSummaryMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_Shop_LocalizationMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_Shop_LocalizationMsg_0;

    /// <summary>
    /// Method info for InitLocalText, dispatched virtually by its wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

    /// <summary>
    /// Method info for the static TakeConstantTextOrEmpty. It is invoked with a zero instance
    /// pointer because no object is involved.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0;

    /// <summary>
    /// Method info for OnBindView, which takes a state object and a builder passed by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

    /// <summary>
    /// Method info for GetMsg, which takes a WebJsonTools object and a page id string and returns a
    /// list of strings.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;

    /// <summary>
    /// Method info for CallShowAction, a virtual method with no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;

    /// <summary>
    /// Method info for the native parameterless constructor. The managed constructor runs it on a
    /// freshly allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The _OnBindView_b__30_N pointers are all resolved in the static constructor. Entries 9 to 12
    /// back the string-taking wrappers near the end of the class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__30_0_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__30_1_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__30_2_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__30_3_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__30_4_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__30_5_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__30_6_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__30_7_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__30_8_Private_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__30_9_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__30_10_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__30_11_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__30_12_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__30_13_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__30_14_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__30_15_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__30_16_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__30_17_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__30_18_Private_Void_Boolean_0;

    public override unsafe string Url
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339888, XrefRangeEnd = 339890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Resolves this to its native pointer up front, so a wrapper without a native object
            // fails here before anything is invoked. The returned value is discarded and fetched
            // again for the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from il2cpp_runtime_invoke and stays zero when
            // the call returns normally.
            nint intPtr = default(nint);
            // Url takes no arguments, so a null argument array is passed.
            nint* intPtr2 = null;
            // Finds the Url override on the object's runtime class, then invokes it on this
            // object. The result is a pointer to a native string.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), WebUI_ShopUI.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a nonzero exception pointer into a managed exception, so the string conversion
            // below runs only after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string returned by the getter into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public override unsafe string UIKey
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339890, XrefRangeEnd = 339892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same sequence as Url: check this, invoke the virtual getter with no arguments,
            // rethrow any native exception, then copy the string.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint* intPtr2 = null;
            // The virtual lookup means a subclass on the native side supplies its own key rather
            // than this class's value.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), WebUI_ShopUI.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public override unsafe int ZIndex
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339892, XrefRangeEnd = 339896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Guards against a wrapper with no native object before the getter is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint* intPtr2 = null;
            // Value-type results come back from il2cpp_runtime_invoke boxed, so this holds a
            // pointer to a boxed int rather than the number itself.
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), WebUI_ShopUI.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the boxed payload, and reading it as an int
            // yields the value. For example, a boxed 5 is read back as 5.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public override unsafe ClickThroughMode ClickThrough
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(245)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same null guard as the other getters; the ClickThrough value is read only after the
            // native call succeeds.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint* intPtr2 = null;
            // The enum result is boxed by the runtime in the same way as ZIndex.
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), WebUI_ShopUI.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unboxed payload is reinterpreted as ClickThroughMode, so the managed enum must
            // have the same underlying size as the native one.
            return *(ClickThroughMode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe WebUI_Shop_BagInfoMsg _BagInfoMsg
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper still has a native object before the non-virtual getter is
            // called.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint* intPtr2 = null;
            // The stored method pointer is used directly rather than looked up virtually, and the
            // call returns a pointer to the native message object.
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ShopUI.NativeMethodInfoPtr_get__BagInfoMsg_Public_get_WebUI_Shop_BagInfoMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr4 = intPtr3;
            // A zero pointer means the native property holds no object. Returning null here keeps
            // the pool from being asked to wrap a zero pointer.
            if (intPtr3 == 0)
            {
                return null;
            }
            // Obtains the managed wrapper for the nonzero native pointer from the object pool.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_Shop_BagInfoMsg>(intPtr4);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The setter also needs a live native object for this before it writes anything.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // One slot for the single argument, because il2cpp_runtime_invoke takes an array of
            // argument pointers.
            nint* intPtr2 = stackalloc nint[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // The returned pointer is not read because the native setter returns void.
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ShopUI.NativeMethodInfoPtr_set__BagInfoMsg_Public_set_Void_WebUI_Shop_BagInfoMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A native exception from the setter surfaces here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe WebUI_Shop_BagItemsMsg _BagItemsMsg
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same shape as _BagInfoMsg: guard, direct invoke, exception check, then null or
            // pooled wrapper.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint* intPtr2 = null;
            // Direct, non-virtual call to the native getter for the bag items message.
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ShopUI.NativeMethodInfoPtr_get__BagItemsMsg_Public_get_WebUI_Shop_BagItemsMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr4 = intPtr3;
            // A zero result becomes null instead of a wrapper.
            if (intPtr3 == 0)
            {
                return null;
            }
            // Non-zero results are wrapped as WebUI_Shop_BagItemsMsg through the pool.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_Shop_BagItemsMsg>(intPtr4);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // Single argument slot for the value being assigned.
            nint* intPtr2 = stackalloc nint[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ShopUI.NativeMethodInfoPtr_set__BagItemsMsg_Public_set_Void_WebUI_Shop_BagItemsMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe WebUI_Shop_ShopItemsMsg _ShopItemsMsg
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Getter for the shop items message, following the same guarded direct-invoke pattern.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint* intPtr2 = null;
            // Calls the stored getter pointer directly on this object.
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ShopUI.NativeMethodInfoPtr_get__ShopItemsMsg_Public_get_WebUI_Shop_ShopItemsMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr4 = intPtr3;
            // No native object maps to null.
            if (intPtr3 == 0)
            {
                return null;
            }
            // Otherwise the pooled wrapper for the native pointer is returned.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_Shop_ShopItemsMsg>(intPtr4);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // The setter passes its value in a one-element argument array.
            nint* intPtr2 = stackalloc nint[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ShopUI.NativeMethodInfoPtr_set__ShopItemsMsg_Public_set_Void_WebUI_Shop_ShopItemsMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe WebUI_Shop_CartSummaryMsg _CartSummaryMsg
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // Getter for the cart summary message, checked, invoked and converted like the other
            // message getters.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint* intPtr2 = null;
            // Direct invoke of the native getter, with no virtual lookup.
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ShopUI.NativeMethodInfoPtr_get__CartSummaryMsg_Public_get_WebUI_Shop_CartSummaryMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr4 = intPtr3;
            // A zero pointer returns null, so callers must handle a missing summary.
            if (intPtr3 == 0)
            {
                return null;
            }
            // A non-zero pointer is wrapped through the object pool.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_Shop_CartSummaryMsg>(intPtr4);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // Argument slot for the assigned cart summary.
            nint* intPtr2 = stackalloc nint[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // The setter result is ignored; only the exception pointer is checked afterwards.
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ShopUI.NativeMethodInfoPtr_set__CartSummaryMsg_Public_set_Void_WebUI_Shop_CartSummaryMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe WebUI_Shop_LocalizationMsg _LocalizationMsg
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Getter for the localization message, using the same guard and conversion steps.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint* intPtr2 = null;
            // Calls the native getter through its stored pointer.
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ShopUI.NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_Shop_LocalizationMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr4 = intPtr3;
            // The null result path is shared with the other message getters.
            if (intPtr3 == 0)
            {
                return null;
            }
            // Pooled wrapper for a present localization message.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_Shop_LocalizationMsg>(intPtr4);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // Single slot holding the localization message pointer, or zero for null.
            nint* intPtr2 = stackalloc nint[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // Invokes the native setter directly on this object.
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ShopUI.NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_Shop_LocalizationMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339896, XrefRangeEnd = 340083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitLocalText()
    {
        // The override must have a native object behind it before the virtual lookup can read its
        // class.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        nint* intPtr2 = null;
        // Dispatched virtually, so an override on the object's runtime class runs rather than this
        // class's method. No arguments are passed and nothing is returned.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), WebUI_ShopUI.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Native failures while setting up local text surface here as managed exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string TakeConstantTextOrEmpty(string key)
    {
        // Static method: there is no this pointer to check, so the call starts directly with the
        // exception slot.
        nint intPtr = default(nint);
        nint* intPtr2 = stackalloc nint[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        // The instance argument is zero because the native method is static.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ShopUI.NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0, (nint)0, (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native string result is copied into a managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340083, XrefRangeEnd = 340285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBindView(BaseReduxState arg, ref R3.DisposableBuilder builder)
    {
        // Ensures this has a native object before its class is used for the virtual lookup.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        // Two argument slots, filled in native parameter order: the state first, the builder
        // second.
        nint* intPtr2 = stackalloc nint[2];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)arg);
        // builder is a by-ref struct parameter. Its wrapper must hold a boxed native value (hence
        // NotNull), and il2cpp_object_unbox gives the address of that value, so writes the native
        // method makes through the reference land in the boxed builder the wrapper points at.
        intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        // Virtual dispatch lets the runtime class's OnBindView handle the binding.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), WebUI_ShopUI.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Any exception thrown while binding is rethrown once the native call has returned.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340285, XrefRangeEnd = 340333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
    {
        // Guards this before the virtual lookup for GetMsg.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        // Argument order matches the native signature: webJsonTools, then pageId.
        nint* intPtr2 = stackalloc nint[2];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
        // pageId is converted to a native string for the second slot.
        intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pageId);
        // Virtual call whose result is a pointer to a native list of strings.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), WebUI_ShopUI.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr4 = intPtr3;
        // A zero pointer returns null, so callers must handle a missing list as well as an empty
        // one.
        if (intPtr3 == 0)
        {
            return null;
        }
        // A non-zero pointer is wrapped as the runtime's generic list type.
        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr4);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340333, XrefRangeEnd = 340334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CallShowAction()
    {
        // Guards this before the virtual CallShowAction lookup.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        nint* intPtr2 = null;
        // Virtual call with no arguments and no result. Only the exception pointer is checked
        // afterwards.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), WebUI_ShopUI.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340334, XrefRangeEnd = 340360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_ShopUI()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr))
    {
        // Exception slot for the native constructor call.
        nint intPtr = default(nint);
        nint* intPtr2 = null;
        // Allocation alone does not run a constructor, so this invokes the native parameterless
        // constructor on the new object.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ShopUI.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A failing native constructor surfaces here, after the object has already been allocated
        // and wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__30_9(string v)
    {
        // Guards this before forwarding the string argument.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        // One argument slot for the string value.
        nint* intPtr2 = stackalloc nint[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
        // Direct call to the stored _OnBindView_b__30_9 pointer on this object.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ShopUI.NativeMethodInfoPtr__OnBindView_b__30_9_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__30_10(string v)
    {
        // Same forwarding pattern as _OnBindView_b__30_9, but through the _10 pointer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        nint* intPtr2 = stackalloc nint[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
        // Invokes the native _OnBindView_b__30_10 with the converted string.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ShopUI.NativeMethodInfoPtr__OnBindView_b__30_10_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__30_11(string v)
    {
        // Guard and single-string forwarding, this time to _OnBindView_b__30_11.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        nint* intPtr2 = stackalloc nint[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
        // Direct invoke; a native exception is rethrown on the next line.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ShopUI.NativeMethodInfoPtr__OnBindView_b__30_11_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__30_12(string v)
    {
        // Last of the string-taking wrappers, forwarding to _OnBindView_b__30_12.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        nint* intPtr2 = stackalloc nint[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
        // Calls the stored pointer with the native copy of v.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_ShopUI.NativeMethodInfoPtr__OnBindView_b__30_12_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static WebUI_ShopUI()
    {
        // Finds the native class by assembly file, namespace and name, and stores it in the
        // per-type class pointer store. The allocating constructor and every field and method
        // lookup below read it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_ShopUI");
        // Initialises the native class before any of its members are resolved or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr);
        // Fields are resolved by name, matching the backing-field name of each auto-property. The
        // results feed the direct memory accessors at the end of the class.
        NativeFieldInfoPtr___BagInfoMsg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, "<_BagInfoMsg>k__BackingField");
        NativeFieldInfoPtr___BagItemsMsg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, "<_BagItemsMsg>k__BackingField");
        NativeFieldInfoPtr___ShopItemsMsg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, "<_ShopItemsMsg>k__BackingField");
        NativeFieldInfoPtr___CartSummaryMsg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, "<_CartSummaryMsg>k__BackingField");
        NativeFieldInfoPtr___LocalizationMsg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
        // Methods are resolved by numeric token against this class rather than by name. Each
        // assignment fills one of the method info pointers declared at the top of the class.
        NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701917);
        NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701918);
        NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701919);
        NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701920);
        NativeMethodInfoPtr_get__BagInfoMsg_Public_get_WebUI_Shop_BagInfoMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701921);
        NativeMethodInfoPtr_set__BagInfoMsg_Public_set_Void_WebUI_Shop_BagInfoMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701922);
        NativeMethodInfoPtr_get__BagItemsMsg_Public_get_WebUI_Shop_BagItemsMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701923);
        NativeMethodInfoPtr_set__BagItemsMsg_Public_set_Void_WebUI_Shop_BagItemsMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701924);
        NativeMethodInfoPtr_get__ShopItemsMsg_Public_get_WebUI_Shop_ShopItemsMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701925);
        NativeMethodInfoPtr_set__ShopItemsMsg_Public_set_Void_WebUI_Shop_ShopItemsMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701926);
        NativeMethodInfoPtr_get__CartSummaryMsg_Public_get_WebUI_Shop_CartSummaryMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701927);
        NativeMethodInfoPtr_set__CartSummaryMsg_Public_set_Void_WebUI_Shop_CartSummaryMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701928);
        NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_Shop_LocalizationMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701929);
        NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_Shop_LocalizationMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701930);
        // The remaining instance, static and constructor pointers are resolved the same way. Their
        // wrappers rely on them being set before first use, which the static constructor
        // guarantees.
        NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701931);
        NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701932);
        NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701933);
        NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701934);
        NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701935);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701936);
        // The _OnBindView_b__30_N pointers are looked up by token like the rest.
        NativeMethodInfoPtr__OnBindView_b__30_0_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701937);
        NativeMethodInfoPtr__OnBindView_b__30_1_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701938);
        NativeMethodInfoPtr__OnBindView_b__30_2_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701939);
        NativeMethodInfoPtr__OnBindView_b__30_3_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701940);
        NativeMethodInfoPtr__OnBindView_b__30_4_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701941);
        NativeMethodInfoPtr__OnBindView_b__30_5_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701942);
        NativeMethodInfoPtr__OnBindView_b__30_6_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701943);
        NativeMethodInfoPtr__OnBindView_b__30_7_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701944);
        NativeMethodInfoPtr__OnBindView_b__30_8_Private_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701945);
        NativeMethodInfoPtr__OnBindView_b__30_9_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701946);
        NativeMethodInfoPtr__OnBindView_b__30_10_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701947);
        NativeMethodInfoPtr__OnBindView_b__30_11_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701948);
        NativeMethodInfoPtr__OnBindView_b__30_12_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701949);
        NativeMethodInfoPtr__OnBindView_b__30_13_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701950);
        NativeMethodInfoPtr__OnBindView_b__30_14_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701951);
        NativeMethodInfoPtr__OnBindView_b__30_15_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701952);
        NativeMethodInfoPtr__OnBindView_b__30_16_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701953);
        NativeMethodInfoPtr__OnBindView_b__30_17_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701954);
        NativeMethodInfoPtr__OnBindView_b__30_18_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI>.NativeClassPtr, 100701955);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running a native constructor.
    /// The parameterless constructor reaches the base class through this path.
    /// </summary>
    public WebUI_ShopUI(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly instead of calling the _BagInfoMsg getter or
    /// setter, so any logic in those native accessors is skipped.
    /// </summary>
    public unsafe WebUI_Shop_BagInfoMsg __BagInfoMsg_k__BackingField
    {
        get
        {
            // Field address = native object pointer + the field's byte offset. For example, an
            // object at 0x1000 with offset 0x18 gives 0x1018.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ShopUI.NativeFieldInfoPtr___BagInfoMsg_k__BackingField));
            // The field holds an object reference, so the pointer-sized value at that address is
            // the referenced object's pointer.
            nint intPtr2 = *(nint*)intPtr;
            // An empty field reads as null instead of being wrapped.
            if (intPtr2 == 0)
            {
                return null;
            }
            // A non-empty field is wrapped through the object pool.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_Shop_BagInfoMsg>(intPtr2);
        }
        set
        {
            // A native object for this is required before its field can be written.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
            // garbage collector records the new reference. A null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ShopUI.NativeFieldInfoPtr___BagInfoMsg_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct field access for the bag items message, bypassing the native property accessors.
    /// </summary>
    public unsafe WebUI_Shop_BagItemsMsg __BagItemsMsg_k__BackingField
    {
        get
        {
            // The address is computed from the object pointer plus this field's offset.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ShopUI.NativeFieldInfoPtr___BagItemsMsg_k__BackingField));
            // Loads the object pointer held in the field.
            nint intPtr2 = *(nint*)intPtr;
            if (intPtr2 == 0)
            {
                return null;
            }
            // A non-zero value is wrapped as WebUI_Shop_BagItemsMsg.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_Shop_BagItemsMsg>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier, in the same way as the bag info field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ShopUI.NativeFieldInfoPtr___BagItemsMsg_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct field access for the shop items message.
    /// </summary>
    public unsafe WebUI_Shop_ShopItemsMsg __ShopItemsMsg_k__BackingField
    {
        get
        {
            // Offset lookup uses the shop items field info resolved in the static constructor.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ShopUI.NativeFieldInfoPtr___ShopItemsMsg_k__BackingField));
            nint intPtr2 = *(nint*)intPtr;
            if (intPtr2 == 0)
            {
                return null;
            }
            // Wraps the stored object or, on the line above, returns null for zero.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_Shop_ShopItemsMsg>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barriered store keeps the collector aware of the new shop items reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ShopUI.NativeFieldInfoPtr___ShopItemsMsg_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct field access for the cart summary message.
    /// </summary>
    public unsafe WebUI_Shop_CartSummaryMsg __CartSummaryMsg_k__BackingField
    {
        get
        {
            // Locates the cart summary field inside the native object.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ShopUI.NativeFieldInfoPtr___CartSummaryMsg_k__BackingField));
            nint intPtr2 = *(nint*)intPtr;
            if (intPtr2 == 0)
            {
                return null;
            }
            // Returns the pooled wrapper for a stored summary.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_Shop_CartSummaryMsg>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new summary pointer, or zero for null, through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ShopUI.NativeFieldInfoPtr___CartSummaryMsg_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct field access for the localization message.
    /// </summary>
    public unsafe WebUI_Shop_LocalizationMsg __LocalizationMsg_k__BackingField
    {
        get
        {
            // Computes the localization field address from its offset.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ShopUI.NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
            nint intPtr2 = *(nint*)intPtr;
            if (intPtr2 == 0)
            {
                return null;
            }
            // Wraps the stored localization object when one is present.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_Shop_LocalizationMsg>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the localization reference with the GC write barrier, as the other
            // backing-field setters do.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_ShopUI.NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}

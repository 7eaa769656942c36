/*
 * Wraps a native IL2CPP button-state message object so managed code can read its three flags, call
 * its overridden GetMsgKey and OnReset, construct it, and access its static MsgKey string. The
 * static constructor resolves the native class, field infos and method infos once, and every other
 * member uses those pointers. The canBuy, demoTwoBlocked and soldOut properties and the two
 * overrides call native methods through il2cpp_runtime_invoke and convert any native exception
 * into a managed one before reading the result. The _k__BackingField properties skip the native
 * getters and read or write the bool at the field's offset inside the object.
 */
#pragma warning disable CS0109

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance is a managed handle around a native object pointer held by BaseWebUIMsg, and
/// native state lives only in that native object.
/// </summary>
public class WebUI_FurnitureDetail_ButtonMsg : BaseWebUIMsg
{
    /// <summary>
    /// Field info handles, looked up by field name in the static constructor; instance fields use
    /// them for offsets and MsgKey uses them for static get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__canBuy_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__demoTwoBlocked_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__soldOut_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_MsgKey;
    
    /// <summary>
    /// Method info handles, resolved by metadata token in the static constructor; each is passed to
    /// il2cpp_runtime_invoke directly or used as the base for a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_canBuy_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_canBuy_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_demoTwoBlocked_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_demoTwoBlocked_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_soldOut_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_soldOut_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Order matters here: the class pointer is stored first because every later lookup reads it,
    /// and il2cpp_runtime_class_init runs before the field reads so MsgKey already holds its native
    /// static value.
    /// </summary>
    static WebUI_FurnitureDetail_ButtonMsg()
    {
        // The class is located by assembly file, namespace and type name, so a rename on the
        // native side makes these lookups fail.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_FurnitureDetail_ButtonMsg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_FurnitureDetail_ButtonMsg");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_FurnitureDetail_ButtonMsg>.NativeClassPtr);
        WebUI_FurnitureDetail_ButtonMsg.NativeFieldInfoPtr__canBuy_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_FurnitureDetail_ButtonMsg>.NativeClassPtr, "<canBuy>k__BackingField");
        WebUI_FurnitureDetail_ButtonMsg.NativeFieldInfoPtr__demoTwoBlocked_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_FurnitureDetail_ButtonMsg>.NativeClassPtr, "<demoTwoBlocked>k__BackingField");
        WebUI_FurnitureDetail_ButtonMsg.NativeFieldInfoPtr__soldOut_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_FurnitureDetail_ButtonMsg>.NativeClassPtr, "<soldOut>k__BackingField");
        WebUI_FurnitureDetail_ButtonMsg.NativeFieldInfoPtr_MsgKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_FurnitureDetail_ButtonMsg>.NativeClassPtr, "MsgKey");
        // Methods are found by metadata token, not by name, so each token must name the matching
        // method in the loaded HotUpdate.dll.
        WebUI_FurnitureDetail_ButtonMsg.NativeMethodInfoPtr_get_canBuy_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_FurnitureDetail_ButtonMsg>.NativeClassPtr, 100698657);
        WebUI_FurnitureDetail_ButtonMsg.NativeMethodInfoPtr_set_canBuy_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_FurnitureDetail_ButtonMsg>.NativeClassPtr, 100698658);
        WebUI_FurnitureDetail_ButtonMsg.NativeMethodInfoPtr_get_demoTwoBlocked_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_FurnitureDetail_ButtonMsg>.NativeClassPtr, 100698659);
        WebUI_FurnitureDetail_ButtonMsg.NativeMethodInfoPtr_set_demoTwoBlocked_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_FurnitureDetail_ButtonMsg>.NativeClassPtr, 100698660);
        WebUI_FurnitureDetail_ButtonMsg.NativeMethodInfoPtr_get_soldOut_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_FurnitureDetail_ButtonMsg>.NativeClassPtr, 100698661);
        WebUI_FurnitureDetail_ButtonMsg.NativeMethodInfoPtr_set_soldOut_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_FurnitureDetail_ButtonMsg>.NativeClassPtr, 100698662);
        WebUI_FurnitureDetail_ButtonMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_FurnitureDetail_ButtonMsg>.NativeClassPtr, 100698663);
        WebUI_FurnitureDetail_ButtonMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_FurnitureDetail_ButtonMsg>.NativeClassPtr, 100698664);
        WebUI_FurnitureDetail_ButtonMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_FurnitureDetail_ButtonMsg>.NativeClassPtr, 100698665);
    }
    
    /// <summary>
    /// Reads the flag by invoking the native getter, so any logic inside that getter runs, unlike
    /// _canBuy_k__BackingField.
    /// </summary>
    public unsafe bool canBuy
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded; the same conversion is repeated as the invoke target below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default (nint);
            // The getter takes no arguments, but il2cpp_runtime_invoke still expects an argument
            // array pointer, so a zero-length one is passed.
            nint* param = stackalloc nint[0];
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_FurnitureDetail_ButtonMsg.NativeMethodInfoPtr_get_canBuy_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // A non-zero exc means the native getter threw, and it is raised here before ret is
            // unboxed, because ret has no usable value in that case.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the bool is read through the
            // unboxed data pointer.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Same invoke, check and unbox sequence as canBuy, against the demoTwoBlocked getter.
    /// </summary>
    public unsafe bool demoTwoBlocked
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default (nint);
            nint* param = stackalloc nint[0];
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_FurnitureDetail_ButtonMsg.NativeMethodInfoPtr_get_demoTwoBlocked_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Same invoke, check and unbox sequence as canBuy, against the soldOut getter.
    /// </summary>
    public unsafe bool soldOut
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default (nint);
            nint* param = stackalloc nint[0];
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_FurnitureDetail_ButtonMsg.NativeMethodInfoPtr_get_soldOut_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Returns the message key string from native code, converted to a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326238, XrefRangeEnd = 326240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe string GetMsgKey()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default (nint);
        nint* param = stackalloc nint[0];
        // il2cpp_object_get_virtual_method resolves the slot against the object's actual native
        // class, so an override in a native subclass runs instead of this class's body.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_FurnitureDetail_ButtonMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }
    
    /// <summary>
    /// Calls the native reset through the same virtual lookup as GetMsgKey; the method returns
    /// nothing, so ret is not read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    public override unsafe void OnReset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default (nint);
        nint* param = stackalloc nint[0];
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_FurnitureDetail_ButtonMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Construction takes two steps: il2cpp_object_new allocates a native object, which the chained
    /// pointer constructor wraps, and then the body runs the native .ctor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    public unsafe WebUI_FurnitureDetail_ButtonMsg() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_FurnitureDetail_ButtonMsg>.NativeClassPtr))
    {
        nint exc = default (nint);
        nint* param = stackalloc nint[0];
        // The allocation alone does not run the native constructor, so field initialisation
        // happens only in this invoke.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_FurnitureDetail_ButtonMsg.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above goes through this one.
    /// </summary>
    public WebUI_FurnitureDetail_ButtonMsg(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Direct access to the native storage behind canBuy: the field offset is added to the object's
    /// base address, and the bool there is read or written with no native call and no exception
    /// check.
    /// </summary>
    public unsafe bool _canBuy_k__BackingField
    {
        get
        {
            // The offset is queried from the field info on every access.
            nint objPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_ButtonMsg.NativeFieldInfoPtr__canBuy_k__BackingField));
            return *(bool*)objPtr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_ButtonMsg.NativeFieldInfoPtr__canBuy_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Direct storage access for demoTwoBlocked, built the same way as _canBuy_k__BackingField.
    /// </summary>
    public unsafe bool _demoTwoBlocked_k__BackingField
    {
        get
        {
            nint objPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_ButtonMsg.NativeFieldInfoPtr__demoTwoBlocked_k__BackingField));
            return *(bool*)objPtr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_ButtonMsg.NativeFieldInfoPtr__demoTwoBlocked_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Direct storage access for soldOut, built the same way as _canBuy_k__BackingField.
    /// </summary>
    public unsafe bool _soldOut_k__BackingField
    {
        get
        {
            nint objPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_ButtonMsg.NativeFieldInfoPtr__soldOut_k__BackingField));
            return *(bool*)objPtr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_ButtonMsg.NativeFieldInfoPtr__soldOut_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Static string field on the native class, shared by all instances, read and written through
    /// the IL2CPP static field API.
    /// </summary>
    public static unsafe string MsgKey
    {
        get
        {
            nint val;
            // The native static value is a string object pointer, which is copied into val and
            // then converted to a managed string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_FurnitureDetail_ButtonMsg.NativeFieldInfoPtr_MsgKey, (void*)(&val));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            // The managed string is first converted to a native string, and the pointer to it is
            // stored in the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_FurnitureDetail_ButtonMsg.NativeFieldInfoPtr_MsgKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

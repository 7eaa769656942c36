/*
 * Gives managed code access to a message object that lives in the IL2CPP runtime: every member
 * forwards to that runtime object, and none of its data is held in this class. The static
 * constructor resolves the runtime class once, along with its field handles and method handles,
 * and all later members read those handles. Properties such as seq, iconUrl and startX call the
 * runtime getters and convert or unbox the result. The _..._k__BackingField properties skip the
 * getters and read or write the object's memory at each field's offset. The parameterless
 * constructor allocates a new runtime object and runs its constructor, while the pointer
 * constructor wraps an object that already exists.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS1573

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_CoreUI1_ItemFlyMsg : BaseWebUIMsg
{
    /// <summary>
    /// Handle of the runtime field behind seq. Like the other field handles here it stays zero
    /// until the static constructor fills it, and the offset-based _seq_k__BackingField accessors
    /// depend on it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__seq_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__itemConfigId_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__iconUrl_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__startX_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__startY_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__startW_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__startH_k__BackingField;
    
    /// <summary>
    /// Handle of the static MsgKey field. Within this class it is read only by the static MsgKey
    /// property, through the runtime's static get and set calls rather than an object offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MsgKey;
    
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor. The wrappers below
    /// pass them to il2cpp_runtime_invoke so that each call runs the runtime's own method body.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_seq_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_seq_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_itemConfigId_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_itemConfigId_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_iconUrl_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_iconUrl_Public_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_startX_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_startX_Public_set_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_startY_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_startY_Public_set_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_startW_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_startW_Public_set_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_startH_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_startH_Public_set_Void_Single_0;
    
    /// <summary>
    /// The GetMsgKey and OnReset handles name the declared virtual methods. Before each call they
    /// are resolved against the object's runtime class, so an override there is the code that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
    
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer has to be stored first, because
    /// every field and method lookup after it reads that pointer. il2cpp_runtime_class_init then
    /// runs the runtime's own static initialisation for the class, so static fields such as MsgKey
    /// are set up before MsgKey is read.
    /// </summary>
    static WebUI_CoreUI1_ItemFlyMsg()
    {
        // Finds the class by assembly file, namespace and class name, and caches it per type in
        // Il2CppClassPointerStore. The constructor passes the same cached pointer to
        // il2cpp_object_new.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_ItemFlyMsg");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr);
        // Fields are looked up by their exact runtime names. The angle-bracket names are the
        // backing fields of the auto-properties, and the accessors further down read and write
        // them directly.
        NativeFieldInfoPtr__seq_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr, "<seq>k__BackingField");
        NativeFieldInfoPtr__itemConfigId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr, "<itemConfigId>k__BackingField");
        NativeFieldInfoPtr__iconUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr, "<iconUrl>k__BackingField");
        NativeFieldInfoPtr__startX_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr, "<startX>k__BackingField");
        NativeFieldInfoPtr__startY_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr, "<startY>k__BackingField");
        NativeFieldInfoPtr__startW_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr, "<startW>k__BackingField");
        NativeFieldInfoPtr__startH_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr, "<startH>k__BackingField");
        NativeFieldInfoPtr_MsgKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr, "MsgKey");
        // Methods are looked up by metadata token instead of by name. Each token must match the
        // metadata of the loaded assembly for its handle to name the intended getter, setter or
        // method.
        NativeMethodInfoPtr_get_seq_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr, 100697193);
        NativeMethodInfoPtr_set_seq_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr, 100697194);
        NativeMethodInfoPtr_get_itemConfigId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr, 100697195);
        NativeMethodInfoPtr_set_itemConfigId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr, 100697196);
        NativeMethodInfoPtr_get_iconUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr, 100697197);
        NativeMethodInfoPtr_set_iconUrl_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr, 100697198);
        NativeMethodInfoPtr_get_startX_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr, 100697199);
        NativeMethodInfoPtr_set_startX_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr, 100697200);
        NativeMethodInfoPtr_get_startY_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr, 100697201);
        NativeMethodInfoPtr_set_startY_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr, 100697202);
        NativeMethodInfoPtr_get_startW_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr, 100697203);
        NativeMethodInfoPtr_set_startW_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr, 100697204);
        NativeMethodInfoPtr_get_startH_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr, 100697205);
        NativeMethodInfoPtr_set_startH_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr, 100697206);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr, 100697207);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr, 100697208);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr, 100697209);
    }

    /// <summary>
    /// Reads through the runtime getter rather than the field, so whatever that getter does runs
    /// here too. This property has no setter, so writes go through _seq_k__BackingField.
    /// </summary>
    public unsafe int seq
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so a null argument array is passed to the invoke.
            var __params = (void**) null;
            // An exception thrown inside the runtime call is handed back through __exception_local
            // instead of unwinding through this frame.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_seq_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception_local);
            // Turns a runtime exception into a thrown managed one, so the unbox below is not
            // reached after a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // The runtime returns the int boxed as an object. Unboxing yields a pointer to the
            // payload, which is dereferenced to copy the value out.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public unsafe int itemConfigId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = (void**) null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemConfigId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Strings cross the boundary by conversion. The getter builds a managed string from the
    /// runtime string, and the setter builds a runtime string from value, so the two sides never
    /// share one string object.
    /// </summary>
    public unsafe string iconUrl
    {
        [Il2CppInterop.Common.Attributes.CallerCount(226)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = (void**) null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iconUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // Converts the returned runtime string pointer into a managed string for the caller.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single argument slot, allocated on the stack, holds the pointer to the converted
            // string. It lives only for this call.
            var __params = stackalloc void*[1];
            *__params = (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns void, so __result is not used. Only the exception check that
            // follows matters.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_iconUrl_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
    }
    
    /// <summary>
    /// Same steps as seq, except that the boxed payload is read as a four-byte float instead of an
    /// int.
    /// </summary>
    public unsafe float startX
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = (void**) null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startX_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public unsafe float startY
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = (void**) null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startY_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public unsafe float startW
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = (void**) null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startW_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public unsafe float startH
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = (void**) null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startH_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Dispatches virtually. il2cpp_object_get_virtual_method takes the base method handle and
    /// picks the implementation for this object's actual runtime class, and that implementation is
    /// then invoked on the object. The runtime string it returns is converted to a managed string,
    /// and a runtime exception is rethrown before that conversion.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320737, XrefRangeEnd = 320739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string GetMsgKey()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = (void**) null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }
    
    /// <summary>
    /// Uses the same virtual dispatch as GetMsgKey, but has no return value. Which fields are
    /// reset, and to what, is decided entirely by the runtime implementation that gets picked, not
    /// by this method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = (void**) null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }
    
    /// <summary>
    /// il2cpp_object_new allocates a new object of this runtime class, and its pointer goes to the
    /// pointer constructor so that this instance is bound to it. Only then is the runtime
    /// constructor invoked on it. Until that call the new object's fields hold their zeroed
    /// defaults, which is why a failure there is rethrown before the instance is returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WebUI_CoreUI1_ItemFlyMsg() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_ItemFlyMsg>.NativeClassPtr))
    {
        var __params = (void**) null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }
    
    /// <summary>
    /// Wraps an existing runtime object without allocating anything or running any constructor. The
    /// pointer goes to the base constructor, and each member here reaches the object again through
    /// Il2CppObjectBaseToPtrNotNull(this).
    /// </summary>
    public WebUI_CoreUI1_ItemFlyMsg(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the field's memory. The object's address plus the field's offset gives the
    /// address of the int, which is read or written in place without calling the runtime getter.
    /// For example, with an offset of 16 the value is the four bytes starting 16 bytes past the
    /// object start.
    /// </summary>
    public unsafe int _seq_k__BackingField
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than cached, and is
            // added to the object's address as a byte count.
            nint objectPointer = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seq_k__BackingField));
            return *(int*) objectPointer;
        }
        
        set
        {
            nint objectPointer = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seq_k__BackingField));
            *(int*) objectPointer = value;
        }
    }
    
    /// <summary>
    /// Same offset arithmetic as _seq_k__BackingField, applied to the itemConfigId field.
    /// </summary>
    public unsafe int _itemConfigId_k__BackingField
    {
        get
        {
            nint objectPointer = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemConfigId_k__BackingField));
            return *(int*) objectPointer;
        }
        
        set
        {
            nint objectPointer = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemConfigId_k__BackingField));
            *(int*) objectPointer = value;
        }
    }
    
    /// <summary>
    /// The field holds a pointer to a runtime string. The getter reads that pointer at the field's
    /// offset and converts it to a managed string.
    /// </summary>
    public unsafe string _iconUrl_k__BackingField
    {
        get
        {
            nint objectPointer = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconUrl_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) objectPointer);
        }
        
        // A reference is being stored, so the write goes through il2cpp_gc_wbarrier_set_field
        // instead of a raw pointer store. The write barrier tells the runtime's garbage collector
        // about the new reference it must track. The int and float fields hold no references and
        // are written directly.
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconUrl_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Float version of the int backing-field accessors: the same offset arithmetic, with the four
    /// bytes read or written as a float.
    /// </summary>
    public unsafe float _startX_k__BackingField
    {
        get
        {
            nint objectPointer = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startX_k__BackingField));
            return *(float*) objectPointer;
        }
        
        set
        {
            nint objectPointer = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startX_k__BackingField));
            *(float*) objectPointer = value;
        }
    }
    
    /// <summary>
    /// Same float access as _startX_k__BackingField, applied to the startY field.
    /// </summary>
    public unsafe float _startY_k__BackingField
    {
        get
        {
            nint objectPointer = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startY_k__BackingField));
            return *(float*) objectPointer;
        }
        
        set
        {
            nint objectPointer = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startY_k__BackingField));
            *(float*) objectPointer = value;
        }
    }
    
    /// <summary>
    /// Same float access as _startX_k__BackingField, applied to the startW field.
    /// </summary>
    public unsafe float _startW_k__BackingField
    {
        get
        {
            nint objectPointer = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startW_k__BackingField));
            return *(float*) objectPointer;
        }
        
        set
        {
            nint objectPointer = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startW_k__BackingField));
            *(float*) objectPointer = value;
        }
    }
    
    /// <summary>
    /// Same float access as _startX_k__BackingField, applied to the startH field.
    /// </summary>
    public unsafe float _startH_k__BackingField
    {
        get
        {
            nint objectPointer = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startH_k__BackingField));
            return *(float*) objectPointer;
        }
        
        set
        {
            nint objectPointer = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startH_k__BackingField));
            *(float*) objectPointer = value;
        }
    }
    
    /// <summary>
    /// A static field has no object address to add an offset to. The runtime copies the field's
    /// current value into a local instead, and all instances share that one value.
    /// </summary>
    public static unsafe string MsgKey
    {
        get
        {
            // Receives the string pointer that il2cpp_field_static_get_value copies out of the
            // static field.
            nint objectPointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*) (&objectPointer));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(objectPointer);
        }
        
        // Builds a runtime string from value and hands its pointer to the runtime to store as the
        // static field's new value. Every instance and every later read of MsgKey sees the result.
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

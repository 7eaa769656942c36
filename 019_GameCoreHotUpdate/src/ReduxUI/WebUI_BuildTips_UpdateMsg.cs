/*
 * Lets managed code use a native IL2CPP object of class WebUI_BuildTips_UpdateMsg, loaded from
 * HotUpdate.dll. Through it, callers can read and write the object's floor, type, flag and
 * furniture text values, and can call its message-key and reset methods. The static constructor
 * resolves the native class, its fields and its methods once, and every other member relies on
 * those cached pointers. Public properties and methods go through il2cpp_runtime_invoke into the
 * native getters, setters and virtual methods. The underscore-named properties instead read and
 * write the backing fields in native memory directly, skipping those methods.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// 家具建造 tips 数据更新消息
/// </summary>
public unsafe class WebUI_BuildTips_UpdateMsg : BaseWebUIMsg
{
    /// <summary>
    /// Only a getter is exposed here, and it goes through the native get method; to change the
    /// value from managed code, write _currentFloor_k__BackingField.
    /// </summary>
    public int currentFloor
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call only makes sure the wrapper resolves to
            // a native object, throwing otherwise, before anything is sent to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native getter on this object with no arguments; a native exception is
            // reported through exception, and the next line turns it into a managed throw.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentFloor_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For an int return the runtime hands back a boxed object, so the value is unboxed and
            // the four bytes at the returned address are read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Both accessors cross into native code and convert strings between managed and IL2CPP form on
    /// every call, so each read builds a new managed string from the native one.
    /// </summary>
    public string infoText
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_infoText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string pointer to a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first copied into a new native string; the native setter
            // receives that native object, not the managed string.
            var ret = IL2CPP.ManagedStringToIl2Cpp(value);
            // A reference-type argument is passed to the runtime as its object pointer, so the
            // single-slot argument array holds the native string pointer itself; the array lives
            // on the stack only for this call.
            var args = stackalloc System.IntPtr[1] { ret };
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_infoText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only int, fetched and unboxed the same way as currentFloor; write
    /// _currentType_k__BackingField to change it from managed code.
    /// </summary>
    public int currentType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// The boolean flags are read through native getters; the boxed result is unboxed and read as a
    /// one-byte bool, and no managed setter is exposed.
    /// </summary>
    public bool showInfoBar
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_showInfoBar_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same unboxing path as showInfoBar.
    /// </summary>
    public bool showTypeToggle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_showTypeToggle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same unboxing path as showInfoBar; write _showDefenseTab_k__BackingField to change the value
    /// from managed code.
    /// </summary>
    public bool showDefenseTab
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_showDefenseTab_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// furnitureIcon and furnitureName follow the infoText pattern: both accessors go through the
    /// native property methods, so any logic inside those methods runs, unlike with the
    /// backing-field properties further down.
    /// </summary>
    public string furnitureIcon
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_furnitureIcon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // As in the infoText setter, the null check runs first, then the managed string is
            // converted and passed in a one-slot argument array.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.ManagedStringToIl2Cpp(value);
            var args = stackalloc System.IntPtr[1] { ret };
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_furnitureIcon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Each read returns a fresh managed copy of the native string, so comparing results by
    /// reference does not tell whether the native value changed.
    /// </summary>
    public string furnitureName
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_furnitureName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.ManagedStringToIl2Cpp(value);
            var args = stackalloc System.IntPtr[1] { ret };
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_furnitureName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Overrides the managed base method but forwards to the native implementation rather than
    /// computing a key in managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309961, XrefRangeEnd = 309963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string GetMsgKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the implementation for this object's actual native class before invoking, so a
        // native override of GetMsgKey runs instead of the slot the handle names.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0);
        var ptr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// The reset logic lives in the native method; this override only forwards the call with no
    /// arguments, using the same virtual lookup as GetMsgKey.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup by the object's native class, as in GetMsgKey; the stored handle only
        // names the slot to resolve.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
        var ptr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates an instance of the class resolved
    /// in the static constructor, the pointer constructor binds this wrapper to it through the base
    /// class, and only then does the native parameterless constructor run on it.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public WebUI_BuildTips_UpdateMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr))
    {
        // Runs the native constructor body on the freshly allocated object; without this call the
        // fields would keep the zeroed memory from allocation, and a native failure here surfaces
        // as a managed exception.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a pointer to a native instance that already exists; no native constructor runs, so the
    /// object must already be constructed.
    /// </summary>
    public WebUI_BuildTips_UpdateMsg(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor; the backing-field properties
    /// read each field's offset from these handles on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__currentFloor_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__infoText_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__currentType_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__showInfoBar_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__showTypeToggle_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__showDefenseTab_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__furnitureIcon_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__furnitureName_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_MsgKey;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke; for GetMsgKey and OnReset the handle is the key for the virtual
    /// lookup, not the method that is finally called.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_currentFloor_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_currentFloor_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_infoText_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_infoText_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_currentType_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_currentType_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_showInfoBar_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_showInfoBar_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_showTypeToggle_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_showTypeToggle_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_showDefenseTab_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_showDefenseTab_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_furnitureIcon_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_furnitureIcon_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_furnitureName_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_furnitureName_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of the class is used, so every cached class, field and method
    /// pointer is set before the first property read, call or construction.
    /// </summary>
    static WebUI_BuildTips_UpdateMsg()
    {
        // Looks up the class by assembly file, namespace and class name, then stores it in the
        // shared pointer store, which the parameterless constructor reads when it allocates.
        Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_BuildTips_UpdateMsg");
        // Initializes the native class, including its static initialization, so static fields such
        // as MsgKey hold their values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr);
        // Backing fields of auto-properties are named in the <name>k__BackingField form, so each
        // string must match the native field name exactly, angle brackets included.
        NativeFieldInfoPtr__currentFloor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, "<currentFloor>k__BackingField");
        NativeFieldInfoPtr__infoText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, "<infoText>k__BackingField");
        NativeFieldInfoPtr__currentType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, "<currentType>k__BackingField");
        NativeFieldInfoPtr__showInfoBar_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, "<showInfoBar>k__BackingField");
        NativeFieldInfoPtr__showTypeToggle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, "<showTypeToggle>k__BackingField");
        NativeFieldInfoPtr__showDefenseTab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, "<showDefenseTab>k__BackingField");
        NativeFieldInfoPtr__furnitureIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, "<furnitureIcon>k__BackingField");
        NativeFieldInfoPtr__furnitureName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, "<furnitureName>k__BackingField");
        // MsgKey is a static field; the MsgKey property reads and writes it through the
        // static-field calls rather than through an offset.
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, "MsgKey");
        // Methods are found by metadata token rather than by name, so each token must match, in
        // the loaded HotUpdate.dll metadata, the method whose handle it fills.
        NativeMethodInfoPtr_get_currentFloor_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, 100694821);
        NativeMethodInfoPtr_set_currentFloor_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, 100694822);
        NativeMethodInfoPtr_get_infoText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, 100694823);
        NativeMethodInfoPtr_set_infoText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, 100694824);
        NativeMethodInfoPtr_get_currentType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, 100694825);
        NativeMethodInfoPtr_set_currentType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, 100694826);
        NativeMethodInfoPtr_get_showInfoBar_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, 100694827);
        NativeMethodInfoPtr_set_showInfoBar_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, 100694828);
        NativeMethodInfoPtr_get_showTypeToggle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, 100694829);
        NativeMethodInfoPtr_set_showTypeToggle_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, 100694830);
        NativeMethodInfoPtr_get_showDefenseTab_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, 100694831);
        NativeMethodInfoPtr_set_showDefenseTab_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, 100694832);
        NativeMethodInfoPtr_get_furnitureIcon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, 100694833);
        NativeMethodInfoPtr_set_furnitureIcon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, 100694834);
        NativeMethodInfoPtr_get_furnitureName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, 100694835);
        NativeMethodInfoPtr_set_furnitureName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, 100694836);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, 100694837);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, 100694838);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips_UpdateMsg>.NativeClassPtr, 100694839);
    }

    /// <summary>
    /// These accessors bypass the native getters and setters. Each one adds the field's offset to
    /// the object's address and reads or writes memory there; with an offset of 16, for example,
    /// the int occupies the four bytes starting 16 bytes past the object pointer. No native method
    /// runs and no exception check follows.
    /// </summary>
    public int _currentFloor_k__BackingField
    {
        // Value-type fields hold no object references, so a plain memory write is enough and no
        // write barrier is needed.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentFloor_k__BackingField));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentFloor_k__BackingField)) = value;
    }

    /// <summary>
    /// The string backing field holds a native string pointer; the getter reads the pointer at the
    /// field's offset and converts it into a managed string.
    /// </summary>
    public string _infoText_k__BackingField
    {
        get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoText_k__BackingField)));

        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a native object goes through the write barrier so the IL2CPP
            // garbage collector sees the new reference; a raw pointer write here would not notify
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same offset arithmetic as _currentFloor_k__BackingField, reading and writing four bytes.
    /// </summary>
    public int _currentType_k__BackingField
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentType_k__BackingField));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentType_k__BackingField)) = value;
    }

    /// <summary>
    /// The bool backing fields are read and written as single bytes at their offsets, with no call
    /// into the native property methods.
    /// </summary>
    public bool _showInfoBar_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showInfoBar_k__BackingField));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showInfoBar_k__BackingField)) = value;
    }

    public bool _showTypeToggle_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showTypeToggle_k__BackingField));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showTypeToggle_k__BackingField)) = value;
    }

    public bool _showDefenseTab_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showDefenseTab_k__BackingField));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showDefenseTab_k__BackingField)) = value;
    }

    /// <summary>
    /// Setting this skips the native furnitureIcon setter; the new native string is stored with the
    /// write barrier, as for _infoText_k__BackingField.
    /// </summary>
    public string _furnitureIcon_k__BackingField
    {
        get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furnitureIcon_k__BackingField)));

        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furnitureIcon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the same memory the native furnitureName accessors use, but without running
    /// them.
    /// </summary>
    public string _furnitureName_k__BackingField
    {
        get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furnitureName_k__BackingField)));

        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furnitureName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string field shared by the native class rather than held per instance; reads and
    /// writes go through the runtime's static-field calls instead of an object offset.
    /// </summary>
    public static string MsgKey
    {
        get
        {
            System.IntPtr ret;
            // The runtime copies the static field's value, a native string pointer, into ret,
            // which is then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        // The managed value is converted into a new native string, and that pointer is handed to
        // the static-field setter as its value argument.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}

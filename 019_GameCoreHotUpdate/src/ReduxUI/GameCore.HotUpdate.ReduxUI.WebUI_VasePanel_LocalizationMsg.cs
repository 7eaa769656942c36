/*
 * Gives managed code access to a native runtime object of the vase panel localization message
 * class, whose state is twelve strings and one static key string. The static constructor finds the
 * native class, runs its class initializer and caches a handle for every field and accessor; every
 * member below goes through those handles, and C# runs that constructor before any of them is
 * used. The text properties call the native getters and setters through runtime invoke. The
 * backing-field properties instead read and write the object's memory at each field's offset.
 * GetMsgKey and OnReset dispatch through the object's actual native class, and the parameterless
 * constructor allocates a native object and then runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Wraps a pointer to a native object; the wrapper keeps no copy of the strings, so every read and
/// write reaches native memory or native code at once.
/// </summary>
public class WebUI_VasePanel_LocalizationMsg : BaseWebUIMsg
{
    /// <summary>
    /// Field handles for the compiler-made storage behind each native auto-property. They are
    /// looked up by exact native name, so the names in the static constructor must match the native
    /// class letter for letter, or the lookup yields no usable handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__titleText_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__hintText_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__placeholderText_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__lifeLabel_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__rateLabel_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__confirmBtnText_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__cancelBtnText_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__emptyTitle_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__emptyHint_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__totalMoraleFormat_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__emptyVaseText_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__dayUnit_k__BackingField;
    /// <summary>
    /// Handle for the native static field read and written by the static MsgKey property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MsgKey;
    /// <summary>
    /// Method handles for the native accessors, resolved by metadata token rather than by name;
    /// each getter/setter pair shares one property and is handed to InvokeStringGetter or
    /// InvokeStringSetter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_titleText_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_titleText_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_hintText_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_hintText_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_placeholderText_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_placeholderText_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_lifeLabel_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_lifeLabel_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_rateLabel_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_rateLabel_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_confirmBtnText_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_confirmBtnText_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_cancelBtnText_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_cancelBtnText_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_emptyTitle_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_emptyTitle_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_emptyHint_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_emptyHint_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_totalMoraleFormat_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_totalMoraleFormat_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_emptyVaseText_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_emptyVaseText_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_dayUnit_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_dayUnit_Public_set_Void_String_0;
    /// <summary>
    /// Resolved once here but dispatched through the object's runtime class in GetMsgKey and
    /// OnReset, so an override in a native subclass is the one that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    /// <summary>
    /// Native instance constructor, invoked by the parameterless constructor after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of this class is touched, and fills every handle that the rest
    /// of the class reads.
    /// </summary>
    static WebUI_VasePanel_LocalizationMsg()
    {
        // Records the class pointer in the shared per-type store; the allocating constructor reads
        // it back from there to know which native class to instantiate.
        Il2CppClassPointerStore<WebUI_VasePanel_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_VasePanel_LocalizationMsg");
        nint classPtr = Il2CppClassPointerStore<WebUI_VasePanel_LocalizationMsg>.NativeClassPtr;
        // Runs the native class initializer so that static state such as MsgKey is set up before
        // the first read through the static property.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each handle feeds ReadStringField or WriteStringField, which turn it into a byte offset
        // inside the object.
        NativeFieldInfoPtr__titleText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<titleText>k__BackingField");
        NativeFieldInfoPtr__hintText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<hintText>k__BackingField");
        NativeFieldInfoPtr__placeholderText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<placeholderText>k__BackingField");
        NativeFieldInfoPtr__lifeLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<lifeLabel>k__BackingField");
        NativeFieldInfoPtr__rateLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<rateLabel>k__BackingField");
        NativeFieldInfoPtr__confirmBtnText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<confirmBtnText>k__BackingField");
        NativeFieldInfoPtr__cancelBtnText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<cancelBtnText>k__BackingField");
        NativeFieldInfoPtr__emptyTitle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<emptyTitle>k__BackingField");
        NativeFieldInfoPtr__emptyHint_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<emptyHint>k__BackingField");
        NativeFieldInfoPtr__totalMoraleFormat_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<totalMoraleFormat>k__BackingField");
        NativeFieldInfoPtr__emptyVaseText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<emptyVaseText>k__BackingField");
        NativeFieldInfoPtr__dayUnit_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<dayUnit>k__BackingField");
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(classPtr, "MsgKey");

        // Tokens must name methods of this exact class; a wrong token gives a handle to some other
        // method, or none, and the failure shows up only when the property is used.
        NativeMethodInfoPtr_get_titleText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704517);
        NativeMethodInfoPtr_set_titleText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704518);
        NativeMethodInfoPtr_get_hintText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704519);
        NativeMethodInfoPtr_set_hintText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704520);
        NativeMethodInfoPtr_get_placeholderText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704521);
        NativeMethodInfoPtr_set_placeholderText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704522);
        NativeMethodInfoPtr_get_lifeLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704523);
        NativeMethodInfoPtr_set_lifeLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704524);
        NativeMethodInfoPtr_get_rateLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704525);
        NativeMethodInfoPtr_set_rateLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704526);
        NativeMethodInfoPtr_get_confirmBtnText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704527);
        NativeMethodInfoPtr_set_confirmBtnText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704528);
        NativeMethodInfoPtr_get_cancelBtnText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704529);
        NativeMethodInfoPtr_set_cancelBtnText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704530);
        NativeMethodInfoPtr_get_emptyTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704531);
        NativeMethodInfoPtr_set_emptyTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704532);
        NativeMethodInfoPtr_get_emptyHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704533);
        NativeMethodInfoPtr_set_emptyHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704534);
        NativeMethodInfoPtr_get_totalMoraleFormat_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704535);
        NativeMethodInfoPtr_set_totalMoraleFormat_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704536);
        NativeMethodInfoPtr_get_emptyVaseText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704537);
        NativeMethodInfoPtr_set_emptyVaseText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704538);
        NativeMethodInfoPtr_get_dayUnit_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704539);
        NativeMethodInfoPtr_set_dayUnit_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704540);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704541);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704542);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704543);
    }

    // Methods

    public string titleText
    {
        // The getter executes the native accessor code rather than reading memory, so any logic
        // inside that accessor runs on each read.
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28)]
        get { return InvokeStringGetter(NativeMethodInfoPtr_get_titleText_Public_get_String_0); }
        // The value is turned into a native string and passed as the accessor's single argument.
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586)]
        set { InvokeStringSetter(NativeMethodInfoPtr_set_titleText_Public_set_Void_String_0, value); }
    }

    public string hintText
    {
        // Same pattern as titleText; each text property below differs only in which cached
        // accessor handle it passes.
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300)]
        get { return InvokeStringGetter(NativeMethodInfoPtr_get_hintText_Public_get_String_0); }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595)]
        set { InvokeStringSetter(NativeMethodInfoPtr_set_hintText_Public_set_Void_String_0, value); }
    }

    public string placeholderText
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508)]
        get { return InvokeStringGetter(NativeMethodInfoPtr_get_placeholderText_Public_get_String_0); }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        set { InvokeStringSetter(NativeMethodInfoPtr_set_placeholderText_Public_set_Void_String_0, value); }
    }

    public string lifeLabel
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339)]
        get { return InvokeStringGetter(NativeMethodInfoPtr_get_lifeLabel_Public_get_String_0); }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597)]
        set { InvokeStringSetter(NativeMethodInfoPtr_set_lifeLabel_Public_set_Void_String_0, value); }
    }

    public string rateLabel
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528)]
        get { return InvokeStringGetter(NativeMethodInfoPtr_get_rateLabel_Public_get_String_0); }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602)]
        set { InvokeStringSetter(NativeMethodInfoPtr_set_rateLabel_Public_set_Void_String_0, value); }
    }

    public string confirmBtnText
    {
        [CallerCount(134)]
        [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662)]
        get { return InvokeStringGetter(NativeMethodInfoPtr_get_confirmBtnText_Public_get_String_0); }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636)]
        set { InvokeStringSetter(NativeMethodInfoPtr_set_confirmBtnText_Public_set_Void_String_0, value); }
    }

    public string cancelBtnText
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829)]
        get { return InvokeStringGetter(NativeMethodInfoPtr_get_cancelBtnText_Public_get_String_0); }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639)]
        set { InvokeStringSetter(NativeMethodInfoPtr_set_cancelBtnText_Public_set_Void_String_0, value); }
    }

    public string emptyTitle
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853)]
        get { return InvokeStringGetter(NativeMethodInfoPtr_get_emptyTitle_Public_get_String_0); }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641)]
        set { InvokeStringSetter(NativeMethodInfoPtr_set_emptyTitle_Public_set_Void_String_0, value); }
    }

    public string emptyHint
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858)]
        get { return InvokeStringGetter(NativeMethodInfoPtr_get_emptyHint_Public_get_String_0); }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        set { InvokeStringSetter(NativeMethodInfoPtr_set_emptyHint_Public_set_Void_String_0, value); }
    }

    public string totalMoraleFormat
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359)]
        get { return InvokeStringGetter(NativeMethodInfoPtr_get_totalMoraleFormat_Public_get_String_0); }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        set { InvokeStringSetter(NativeMethodInfoPtr_set_totalMoraleFormat_Public_set_Void_String_0, value); }
    }

    public string emptyVaseText
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364)]
        get { return InvokeStringGetter(NativeMethodInfoPtr_get_emptyVaseText_Public_get_String_0); }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        set { InvokeStringSetter(NativeMethodInfoPtr_set_emptyVaseText_Public_set_Void_String_0, value); }
    }

    public string dayUnit
    {
        // Goes through InvokeStringGetter like the other texts, so reading it runs native accessor
        // code.
        [CallerCount(0)]
        get { return InvokeStringGetter(NativeMethodInfoPtr_get_dayUnit_Public_get_String_0); }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        set { InvokeStringSetter(NativeMethodInfoPtr_set_dayUnit_Public_set_Void_String_0, value); }
    }

    /// <summary>
    /// Returns the message key string from whichever override the native object's class provides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352520, XrefRangeEnd = 352522)]
    public override unsafe string GetMsgKey()
    {
        // Called only for its null check; the returned pointer is thrown away, so a wrapper with
        // no native object stops here before any lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the implementation of the virtual method for this object's runtime class;
        // invoking the base handle directly would skip overrides.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0);
        nint exception;
        // No arguments are passed, so the argument array is null; any native exception comes back
        // through the out parameter instead of being thrown.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a native exception, if one was reported, into a managed one, so the string
        // conversion below runs only on success.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result pointer converts to a null managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Runs the native reset logic of the object's actual class, looked up the same way as in
    /// GetMsgKey.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
        nint exception;
        // The void method's return pointer carries nothing and is ignored; only the exception slot
        // is checked.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object rather than wrapping an existing one.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097)]
    public unsafe WebUI_VasePanel_LocalizationMsg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_VasePanel_LocalizationMsg>.NativeClassPtr))
    {
        // At this point the object is allocated but its native constructor has not run, so its
        // fields still hold zero values; the invoke below fills them in.
        nint exception;
        // The constructor is not virtual, so its cached handle is invoked directly without
        // dispatch.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an object that already exists natively; nothing is allocated and no native constructor
    /// runs, so the object is used exactly as it is.
    /// </summary>
    public WebUI_VasePanel_LocalizationMsg(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the stored string directly, without running the native titleText accessors;
    /// the eleven properties below follow the same pattern for their own fields.
    /// </summary>
    public string _titleText_k__BackingField
    {
        // The offset is looked up again on each access from the cached field handle.
        get { return ReadStringField(NativeFieldInfoPtr__titleText_k__BackingField); }
        // The write goes through the GC write barrier in WriteStringField, which keeps the new
        // string visible to the garbage collector.
        set { WriteStringField(NativeFieldInfoPtr__titleText_k__BackingField, value); }
    }

    public string _hintText_k__BackingField
    {
        get { return ReadStringField(NativeFieldInfoPtr__hintText_k__BackingField); }
        set { WriteStringField(NativeFieldInfoPtr__hintText_k__BackingField, value); }
    }

    public string _placeholderText_k__BackingField
    {
        get { return ReadStringField(NativeFieldInfoPtr__placeholderText_k__BackingField); }
        set { WriteStringField(NativeFieldInfoPtr__placeholderText_k__BackingField, value); }
    }

    public string _lifeLabel_k__BackingField
    {
        get { return ReadStringField(NativeFieldInfoPtr__lifeLabel_k__BackingField); }
        set { WriteStringField(NativeFieldInfoPtr__lifeLabel_k__BackingField, value); }
    }

    public string _rateLabel_k__BackingField
    {
        get { return ReadStringField(NativeFieldInfoPtr__rateLabel_k__BackingField); }
        set { WriteStringField(NativeFieldInfoPtr__rateLabel_k__BackingField, value); }
    }

    public string _confirmBtnText_k__BackingField
    {
        get { return ReadStringField(NativeFieldInfoPtr__confirmBtnText_k__BackingField); }
        set { WriteStringField(NativeFieldInfoPtr__confirmBtnText_k__BackingField, value); }
    }

    public string _cancelBtnText_k__BackingField
    {
        get { return ReadStringField(NativeFieldInfoPtr__cancelBtnText_k__BackingField); }
        set { WriteStringField(NativeFieldInfoPtr__cancelBtnText_k__BackingField, value); }
    }

    public string _emptyTitle_k__BackingField
    {
        get { return ReadStringField(NativeFieldInfoPtr__emptyTitle_k__BackingField); }
        set { WriteStringField(NativeFieldInfoPtr__emptyTitle_k__BackingField, value); }
    }

    public string _emptyHint_k__BackingField
    {
        get { return ReadStringField(NativeFieldInfoPtr__emptyHint_k__BackingField); }
        set { WriteStringField(NativeFieldInfoPtr__emptyHint_k__BackingField, value); }
    }

    public string _totalMoraleFormat_k__BackingField
    {
        get { return ReadStringField(NativeFieldInfoPtr__totalMoraleFormat_k__BackingField); }
        set { WriteStringField(NativeFieldInfoPtr__totalMoraleFormat_k__BackingField, value); }
    }

    public string _emptyVaseText_k__BackingField
    {
        get { return ReadStringField(NativeFieldInfoPtr__emptyVaseText_k__BackingField); }
        set { WriteStringField(NativeFieldInfoPtr__emptyVaseText_k__BackingField, value); }
    }

    public string _dayUnit_k__BackingField
    {
        get { return ReadStringField(NativeFieldInfoPtr__dayUnit_k__BackingField); }
        set { WriteStringField(NativeFieldInfoPtr__dayUnit_k__BackingField, value); }
    }

    /// <summary>
    /// Static, so no object pointer is involved; the native field is reached through its field
    /// handle alone.
    /// </summary>
    public static unsafe string MsgKey
    {
        get
        {
            nint keyPtr;
            // Copies the field's native string pointer into the local keyPtr, which is then
            // converted; a zero pointer becomes null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &keyPtr);
            return IL2CPP.Il2CppStringToManaged(keyPtr);
        }
        set
        {
            // The converted native string pointer itself is passed as the value to store in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Shared by every text getter: invokes a parameterless accessor on this object and converts
    /// the native string it returns.
    /// </summary>
    private unsafe string InvokeStringGetter(nint method)
    {
        // Fails here if the wrapper has no native object, before any native call is made.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The method handle is used as given, with no virtual lookup, which matches non-virtual
        // accessors.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Runs only when no exception was reported, since RaiseExceptionIfNecessary throws first.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Shared by every text setter: wraps the value as the one native argument and invokes the
    /// accessor on this object.
    /// </summary>
    private unsafe void InvokeStringSetter(nint method, string value)
    {
        // Result discarded; the call is made only to fail early on a wrapper without a native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the native string pointer; the runtime reads the argument from it
        // during invoke, so it only needs to live for this call.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(value);
        nint exception;
        // Passes the slot as the argument array; for a reference-type argument the runtime expects
        // the object pointer itself in the slot.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads a string field straight from object memory, with no native code involved.
    /// </summary>
    private unsafe string ReadStringField(nint field)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Object base plus field offset gives the field's address; for an object at 0x1000 and a
        // field offset of 0x18, the field sits at 0x1018.
        nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        // The field holds a pointer to a native string, which is read and then converted; a zero
        // pointer becomes null.
        return IL2CPP.Il2CppStringToManaged(*(nint*)address);
    }

    /// <summary>
    /// Stores a string into an object field without running any native accessor.
    /// </summary>
    private unsafe void WriteStringField(nint field, string value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes through the GC write barrier rather than a raw store, so the collector records
        // the new reference from this object; a plain store could let the new string be collected
        // while still referenced.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}

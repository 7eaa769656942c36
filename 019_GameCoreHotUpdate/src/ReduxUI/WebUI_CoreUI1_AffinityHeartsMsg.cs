/*
 * Wraps a native IL2CPP message object so managed code can read its two integer values, ask for
 * its key and reset it. The static constructor must run first: it finds the native class in
 * HotUpdate.dll and caches the field and method handles that the other members use. Getters and
 * virtual methods forward through il2cpp_runtime_invoke and turn a native exception into a managed
 * one. The _k__BackingField properties and MsgKey instead read and write native field memory
 * directly.
 */
namespace GameCore.HotUpdate.ReduxUI;

// GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_AffinityHeartsMsg
public class WebUI_CoreUI1_AffinityHeartsMsg : BaseWebUIMsg
{
    /// <summary>
    /// Field handle for the native seq backing field; the raw accessor turns it into a byte offset
    /// inside the object on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__seq_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__delta_k__BackingField;

    /// <summary>
    /// Handle of the native static field MsgKey, used by the static MsgKey property through the
    /// runtime's static field accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MsgKey;

    /// <summary>
    /// Method handles are filled in by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_seq_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_seq_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_delta_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_delta_Public_set_Void_Int32_0;

    /// <summary>
    /// Stored as the base method handle; GetMsgKey resolves it against the object's actual class
    /// before each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Only a getter is exposed here; it calls the native getter and returns its int.
    /// </summary>
    public unsafe int seq
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // Checks that the wrapper is bound to a native object before anything is handed to the
            // runtime.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            // A null argument array, because the native getter takes no parameters.
            nint* intPtr = null;
            // num receives a native exception pointer, and stays zero when the call returns
            // normally.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_seq_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Throws any native exception as a managed one, so the unbox below only runs after a
            // successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns the int boxed as an object; unboxing gives a pointer to the
            // value, which is read as a 32-bit int.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same call path as seq, but against the delta getter handle.
    /// </summary>
    public unsafe int delta
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* intPtr = null;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_delta_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Uses virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for the
    /// object's real native class, so an override in a native subclass is the one invoked. The
    /// returned native string is then converted to a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320705, XrefRangeEnd = 320707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetMsgKey()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        nint* intPtr = null;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// A virtual native call with no arguments and no result. A native exception is rethrown as
    /// managed; otherwise the call just returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        nint* intPtr = null;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Builds a new native object in two steps. il2cpp_object_new allocates it and binds this
    /// wrapper through the pointer constructor, and the body then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_CoreUI1_AffinityHeartsMsg()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_AffinityHeartsMsg>.NativeClassPtr))
    {
        nint num = 0;
        nint* intPtr = null;
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; it neither allocates nor runs a native
    /// constructor.
    /// </summary>
    public WebUI_CoreUI1_AffinityHeartsMsg(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer is stored first because every field and method lookup below is made
    /// against it. il2cpp_runtime_class_init runs the native class's static initialization before
    /// any handle is taken.
    /// </summary>
    static WebUI_CoreUI1_AffinityHeartsMsg()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_AffinityHeartsMsg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_AffinityHeartsMsg");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_AffinityHeartsMsg>.NativeClassPtr);
        // Backing fields are found by their native names, which use the angle-bracket form.
        NativeFieldInfoPtr__seq_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_AffinityHeartsMsg>.NativeClassPtr, "<seq>k__BackingField");
        NativeFieldInfoPtr__delta_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_AffinityHeartsMsg>.NativeClassPtr, "<delta>k__BackingField");
        NativeFieldInfoPtr_MsgKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_AffinityHeartsMsg>.NativeClassPtr, "MsgKey");
        // Methods are found by metadata token rather than by name, so these handles depend on the
        // class metadata in the loaded HotUpdate.dll.
        NativeMethodInfoPtr_get_seq_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_AffinityHeartsMsg>.NativeClassPtr, 100696967);
        NativeMethodInfoPtr_set_seq_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_AffinityHeartsMsg>.NativeClassPtr, 100696968);
        NativeMethodInfoPtr_get_delta_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_AffinityHeartsMsg>.NativeClassPtr, 100696969);
        NativeMethodInfoPtr_set_delta_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_AffinityHeartsMsg>.NativeClassPtr, 100696970);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_AffinityHeartsMsg>.NativeClassPtr, 100696971);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_AffinityHeartsMsg>.NativeClassPtr, 100696972);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_AffinityHeartsMsg>.NativeClassPtr, 100696973);
    }

    /// <summary>
    /// Reads and writes the seq backing field directly in native memory, at the offset the runtime
    /// reports, and bypasses the native getter and setter.
    /// </summary>
    public unsafe int _seq_k__BackingField
    {
        get
        {
            // The offset is looked up on every access and added to the object's base address.
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seq_k__BackingField));
            return *(int*)(void*)num;
        }
        // An int field holds no reference, so a plain store needs no GC write barrier.
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seq_k__BackingField)) = value;
        }
    }

    public unsafe int _delta_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delta_k__BackingField));
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delta_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A static field, so no object pointer is involved.
    /// </summary>
    public static unsafe string MsgKey
    {
        get
        {
            nint num = 0;
            // The runtime copies the field's string reference into num, which is then converted to
            // a managed string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            // The managed string is converted to a native string before it is stored in the static
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/*
 * Exposes a native IL2CPP object's button settings for the item detail popup message, and its
 * message-key methods, as a managed class whose members forward to the native runtime. The static
 * constructor resolves the native class, field handles and method handles once, and every later
 * member depends on them. The named properties call the native getters and setters through
 * il2cpp_runtime_invoke. The `_k__BackingField` properties instead read and write the object's
 * memory at the field offset, skipping any native accessor logic. Strings are converted between
 * managed and IL2CPP form on every call, so nothing is cached on the managed side.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Holds no managed state of its own: each instance only wraps a native object pointer kept by the
/// base type, and all values live in native memory.
/// </summary>
public unsafe class WebUI_ItemDetailPopup_ButtonMsg : BaseWebUIMsg
{
    /// <summary>
    /// Field handles; the offset is looked up from these on each backing-field access rather than
    /// stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__buttonMode_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__showSeeDetails_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__demoLocked_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__useBtnLabel_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_MsgKey;
    /// <summary>
    /// Method handles looked up by metadata token, so they are only valid if each token matches the
    /// loaded HotUpdate.dll.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_buttonMode_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_buttonMode_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_showSeeDetails_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_showSeeDetails_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_demoLocked_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_demoLocked_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_useBtnLabel_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_useBtnLabel_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member or constructor of this class is used, so every handle below is set
    /// before the first native call.
    /// </summary>
    static WebUI_ItemDetailPopup_ButtonMsg()
    {
        // The lookup uses assembly, namespace and class name together, so renaming the native
        // class or moving it to another namespace breaks every member.
        Il2CppClassPointerStore<WebUI_ItemDetailPopup_ButtonMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_ItemDetailPopup_ButtonMsg");
        nint classPtr = Il2CppClassPointerStore<WebUI_ItemDetailPopup_ButtonMsg>.NativeClassPtr;
        // Runs the native class initializer so static native state such as MsgKey is set up before
        // it is read through the static property below.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // The names use the compiler's auto-property backing-field form, so they must match the
        // native field names exactly.
        NativeFieldInfoPtr__buttonMode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<buttonMode>k__BackingField");
        NativeFieldInfoPtr__showSeeDetails_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<showSeeDetails>k__BackingField");
        NativeFieldInfoPtr__demoLocked_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<demoLocked>k__BackingField");
        NativeFieldInfoPtr__useBtnLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<useBtnLabel>k__BackingField");
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(classPtr, "MsgKey");

        NativeMethodInfoPtr_get_buttonMode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699029);
        NativeMethodInfoPtr_set_buttonMode_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699030);
        NativeMethodInfoPtr_get_showSeeDetails_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699031);
        NativeMethodInfoPtr_set_showSeeDetails_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699032);
        NativeMethodInfoPtr_get_demoLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699033);
        NativeMethodInfoPtr_set_demoLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699034);
        NativeMethodInfoPtr_get_useBtnLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699035);
        NativeMethodInfoPtr_set_useBtnLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699036);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699037);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699038);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699039);
    }

    /// <summary>
    /// Each access makes a native call and builds a new managed string, so repeated reads in a loop
    /// cost a call and a conversion each time.
    /// </summary>
    public string buttonMode
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            // Uses the resolved method directly with no virtual lookup, so the base getter is
            // always called even on a native subclass.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonMode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is a string object pointer and is converted into a fresh managed
            // string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Argument array for the one native parameter: the value is converted to an IL2CPP
            // string and its pointer is passed in slot 0.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_buttonMode_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Only a getter is exposed here; to write this value from managed code, use
    /// _showSeeDetails_k__BackingField, which sets the memory directly.
    /// </summary>
    public bool showSeeDetails
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_showSeeDetails_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and the
            // raw bool is read from the box's data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only like showSeeDetails; the native getter result is unboxed the same way.
    /// </summary>
    public bool demoLocked
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_demoLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Its setter has a caller count of 0 and no recorded references, so the getter is the path
    /// other code uses.
    /// </summary>
    public string useBtnLabel
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useBtnLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_useBtnLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327276, XrefRangeEnd = 327278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string GetMsgKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = null;
        // Resolves the override for the object's runtime class before invoking, so a native
        // subclass's GetMsgKey runs instead of this class's own.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Dispatched virtually like GetMsgKey, so the most derived native OnReset runs. Any native
    /// state it clears is visible afterward through all the accessors.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = null;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps its pointer through the pointer
    /// constructor, and then runs the native parameterless constructor on it. Skipping that last
    /// call would leave the native fields uninitialized.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public WebUI_ItemDetailPopup_ButtonMsg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_ItemDetailPopup_ButtonMsg>.NativeClassPtr))
    {
        nint exception;
        void** args = null;
        // This happens after the base wrapper is built, so `this` already refers to the freshly
        // allocated native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor; use it for pointers
    /// the runtime already created.
    /// </summary>
    public WebUI_ItemDetailPopup_ButtonMsg(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Bypasses the native getter and setter and works on the field memory directly.
    /// </summary>
    public string _buttonMode_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the field's byte offset; the slot holds an
            // IL2CPP string pointer.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonMode_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing an object reference goes through the GC write barrier so the collector sees
            // the new reference; a plain pointer write could let the string be collected or
            // missed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonMode_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A bool is not a reference, so both accessors work directly on the byte at the field offset
    /// with no write barrier.
    /// </summary>
    public bool _showSeeDetails_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showSeeDetails_k__BackingField);
            return *(bool*)fieldPtr;
        }
        set
        {
            // The offset is recomputed here instead of being shared with the getter, so each
            // accessor stands alone.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showSeeDetails_k__BackingField);
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Same direct memory access as _showSeeDetails_k__BackingField, on its own field offset.
    /// </summary>
    public bool _demoLocked_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__demoLocked_k__BackingField);
            return *(bool*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__demoLocked_k__BackingField);
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// The stored value is an object reference, so the setter needs the write barrier and the
    /// getter converts the string pointer.
    /// </summary>
    public string _useBtnLabel_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useBtnLabel_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useBtnLabel_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static native field, not tied to any instance; the class initializer run in the static
    /// constructor sets it up before first use.
    /// </summary>
    public static string MsgKey
    {
        get
        {
            nint value;
            // The native call copies the field's string pointer into the local, which is then
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string to an IL2CPP string and hands it to the runtime to store
            // in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

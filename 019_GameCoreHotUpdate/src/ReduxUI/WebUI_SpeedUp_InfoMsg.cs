/*
 * Exposes a native message object of the HotUpdate.dll class
 * GameCore.HotUpdate.ReduxUI.WebUI_SpeedUp_InfoMsg to managed code, with a text value, three flags
 * and a class-wide key. The static constructor resolves the native class, field and method handles
 * once, and every member below depends on them. The named properties and the virtual overrides
 * forward to native methods through il2cpp_runtime_invoke and rethrow any native exception. The
 * underscore-prefixed properties and MsgKey instead read and write native memory directly at
 * resolved field locations, so no logic in the native accessors runs for them.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_SpeedUp_InfoMsg : BaseWebUIMsg
{
    /// <summary>
    /// Handles to the native instance and static fields, set once by the static constructor; the
    /// direct-access properties turn them into byte offsets inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__contextText_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__isSleep_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__isPause_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__isIdle_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_MsgKey;
    /// <summary>
    /// Handles to the native methods, resolved by metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke by the getters, setters, virtual overrides and constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_contextText_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_contextText_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_isSleep_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_isSleep_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_isPause_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_isPause_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_isIdle_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_isIdle_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Reads and writes go through the native getter and setter, so any logic in them runs, unlike
    /// _contextText_k__BackingField, which touches the stored field directly.
    /// </summary>
    public unsafe string contextText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call is there to fail before any native call is made
            // when this wrapper holds no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // No arguments are passed; ptr receives a native exception object if the native getter
            // threw.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_contextText_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Turns a native exception reported through ptr into a managed one, so the returned
            // pointer is never converted after a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // num2 is a native string pointer; its contents are copied into a managed string for
            // the caller.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num2);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // One slot per native parameter; the native setter takes only the new string.
            nint* args = stackalloc nint[1];
            // The managed string is converted to a native string, and that pointer is what the
            // native setter receives.
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter's return value is not needed; only the exception slot is checked
            // afterwards.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_contextText_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
    /// <summary>
    /// Reads the flag through the native getter; the same stored value can be read straight from
    /// memory through _isSleep_k__BackingField.
    /// </summary>
    public unsafe bool isSleep
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isSleep_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // For a bool return, il2cpp_runtime_invoke hands back a boxed object; unboxing yields
            // a pointer to its one-byte value, which is read here.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }
    }
    /// <summary>
    /// Same pattern as isSleep, using the isPause getter handle.
    /// </summary>
    public unsafe bool isPause
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPause_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }
    }
    /// <summary>
    /// Same pattern as isSleep, using the isIdle getter handle.
    /// </summary>
    public unsafe bool isIdle
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isIdle_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }
    }
    /// <summary>
    /// The method handle is first resolved against the object's runtime class with
    /// il2cpp_object_get_virtual_method, so an override in a native subclass runs rather than this
    /// class's own body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343932, XrefRangeEnd = 343934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string GetMsgKey()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // The lookup uses Il2CppObjectBaseToPtr, but the earlier NotNull call has already stopped
        // the method when no native object is held.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num2);
    }
    /// <summary>
    /// Uses the same virtual dispatch as GetMsgKey; there is no return value, so only the exception
    /// check follows the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Allocates a new native object with il2cpp_object_new for the class pointer stored by the
    /// static constructor, wraps it through the pointer constructor, and only then runs the native
    /// parameterless constructor on it; without that final invoke the native object would stay
    /// unconstructed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WebUI_SpeedUp_InfoMsg()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_SpeedUp_InfoMsg>.NativeClassPtr))
    {
        nint ptr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Runs once before the type is first used; the order matters because every field and method
    /// lookup below needs the class pointer stored on the first line.
    /// </summary>
    static WebUI_SpeedUp_InfoMsg()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_SpeedUp_InfoMsg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SpeedUp_InfoMsg");
        // Runs the native class's own static initialisation before any member here reads its
        // fields or calls its methods.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_SpeedUp_InfoMsg>.NativeClassPtr);
        // Backing fields are looked up by their exact native names, angle brackets included; a
        // name that does not match gives no usable handle.
        NativeFieldInfoPtr__contextText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_SpeedUp_InfoMsg>.NativeClassPtr, "<contextText>k__BackingField");
        NativeFieldInfoPtr__isSleep_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_SpeedUp_InfoMsg>.NativeClassPtr, "<isSleep>k__BackingField");
        NativeFieldInfoPtr__isPause_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_SpeedUp_InfoMsg>.NativeClassPtr, "<isPause>k__BackingField");
        NativeFieldInfoPtr__isIdle_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_SpeedUp_InfoMsg>.NativeClassPtr, "<isIdle>k__BackingField");
        NativeFieldInfoPtr_MsgKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_SpeedUp_InfoMsg>.NativeClassPtr, "MsgKey");
        // Methods are looked up by metadata token rather than by name, so these values are tied to
        // the loaded HotUpdate.dll.
        NativeMethodInfoPtr_get_contextText_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_SpeedUp_InfoMsg>.NativeClassPtr, 100702617);
        NativeMethodInfoPtr_set_contextText_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_SpeedUp_InfoMsg>.NativeClassPtr, 100702618);
        NativeMethodInfoPtr_get_isSleep_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_SpeedUp_InfoMsg>.NativeClassPtr, 100702619);
        NativeMethodInfoPtr_set_isSleep_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_SpeedUp_InfoMsg>.NativeClassPtr, 100702620);
        NativeMethodInfoPtr_get_isPause_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_SpeedUp_InfoMsg>.NativeClassPtr, 100702621);
        NativeMethodInfoPtr_set_isPause_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_SpeedUp_InfoMsg>.NativeClassPtr, 100702622);
        NativeMethodInfoPtr_get_isIdle_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_SpeedUp_InfoMsg>.NativeClassPtr, 100702623);
        NativeMethodInfoPtr_set_isIdle_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_SpeedUp_InfoMsg>.NativeClassPtr, 100702624);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_SpeedUp_InfoMsg>.NativeClassPtr, 100702625);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_SpeedUp_InfoMsg>.NativeClassPtr, 100702626);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_SpeedUp_InfoMsg>.NativeClassPtr, 100702627);
    }
    /// <summary>
    /// Wraps an existing native object at the given pointer without running its native constructor.
    /// </summary>
    public WebUI_SpeedUp_InfoMsg(nint pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Bypasses the native getter and setter and accesses the stored string at the field's offset
    /// inside the native object.
    /// </summary>
    public unsafe string _contextText_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field offset; for example, with the
            // object at address A and an offset of 0x18, the slot at A+0x18 holds the native
            // string pointer read on the next line.
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contextText_k__BackingField);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector is told that the object now references the new
            // string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contextText_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The flag is a single byte at the field's offset inside the native object, read and written
    /// without calling any native method.
    /// </summary>
    public unsafe bool _isSleep_k__BackingField
    {
        get
        {
            byte* intPtr = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSleep_k__BackingField);
            // The byte at the field address is reinterpreted as a bool.
            return *(bool*)intPtr;
        }
        set
        {
            // Writes 1 for true and 0 for false as one byte; no write barrier is used because the
            // field holds no object reference.
            byte* ptr = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSleep_k__BackingField);
            *(sbyte*)ptr = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }
    /// <summary>
    /// Same direct one-byte access as _isSleep_k__BackingField, at the isPause backing field's
    /// offset.
    /// </summary>
    public unsafe bool _isPause_k__BackingField
    {
        get
        {
            byte* intPtr = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPause_k__BackingField);
            return *(bool*)intPtr;
        }
        set
        {
            byte* ptr = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPause_k__BackingField);
            *(sbyte*)ptr = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }
    /// <summary>
    /// Same direct one-byte access as _isSleep_k__BackingField, at the isIdle backing field's
    /// offset.
    /// </summary>
    public unsafe bool _isIdle_k__BackingField
    {
        get
        {
            byte* intPtr = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isIdle_k__BackingField);
            return *(bool*)intPtr;
        }
        set
        {
            byte* ptr = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isIdle_k__BackingField);
            *(sbyte*)ptr = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }
    /// <summary>
    /// Class-wide value not tied to any instance, read and written through the static field handle
    /// rather than an object offset.
    /// </summary>
    public static unsafe string MsgKey
    {
        get
        {
            nint result;
            // The static field's value, a native string pointer, is copied into result and then
            // converted to a managed string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            // Converts the managed string to a native string before storing it in the static
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

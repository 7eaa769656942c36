/*
 * Wraps a native IL2CPP message object that carries an ending name and an options JSON string, and
 * passes every property and method call on to the IL2CPP runtime. The static constructor resolves
 * the native class, field and method handles once. Instance members then either invoke native
 * methods through those handles or read and write fields directly at their runtime offsets.
 * Strings are converted between managed and IL2CPP form each time they cross over, and a native
 * exception reported through the out value is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_EndingChoice_DataMsg : BaseWebUIMsg
{
    /// <summary>
    /// Native field handle resolved in the static constructor; the backing-field properties below
    /// use it only to look up the field's byte offset within the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__endingName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__optionsJson_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_MsgKey;

    /// <summary>
    /// Method handles are filled once by the static constructor; the runtime runs it before any
    /// instance member, so these are set before the first native call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_endingName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_endingName_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_optionsJson_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_optionsJson_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string endingName
    {
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(16)]
        get
        {
            // The result is discarded; the call only throws early if this wrapper has no native
            // object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // The getter takes no arguments, so the argument array is null; num receives the
            // native exception object, or stays zero on success.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_endingName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // Rethrows on the managed side when num is non-zero, so the string conversion below
            // never sees a failed call's result.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // A one-slot argument array on the stack; the runtime reads arguments as an array of
            // pointers, and here the single entry is the native string.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The call targets this class's setter handle directly, with no virtual lookup, so a
            // subclass override of the setter would not be chosen here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_endingName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe string optionsJson
    {
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(226)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // Same pattern as the endingName getter, but with the optionsJson handle; the JSON
            // text is returned as-is and never parsed here.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_optionsJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_optionsJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322460, XrefRangeEnd = 322462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe string GetMsgKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // Before invoking, the handle is resolved against the object's actual native class, so an
        // override in a native subclass runs instead of this class's method.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Virtual dispatch as in GetMsgKey. The native method decides what a reset clears, since
        // nothing here touches the fields.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes the raw backing field instead of calling the native accessors, so any logic
    /// inside those accessors is skipped.
    /// </summary>
    public unsafe string _endingName_k__BackingField
    {
        get
        {
            // The object's base address plus the field offset gives the slot's address; that slot
            // holds a pointer to a native string, which is then converted.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endingName_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endingName_k__BackingField);
            // The store goes through the GC write barrier so the collector records the new
            // reference; a plain pointer store would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _optionsJson_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optionsJson_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optionsJson_k__BackingField);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string MsgKey
    {
        get
        {
            IntPtr val = default(IntPtr);
            // The static field's value, a native string pointer, is copied into val through its
            // address before conversion.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(687)]
    public unsafe WebUI_EndingChoice_DataMsg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_EndingChoice_DataMsg>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialised native object of this
        // class; the native constructor now initialises it, and its exception is rethrown like any
        // other call's.
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the caller must pass
    /// a valid pointer.
    /// </summary>
    public WebUI_EndingChoice_DataMsg(IntPtr pointer)
        : base(pointer)
    {
    }

    static WebUI_EndingChoice_DataMsg()
    {
        // Finds the native class by assembly, namespace and name. Storing it in the pointer store
        // is what lets the parameterless constructor allocate instances of this class.
        Il2CppClassPointerStore<WebUI_EndingChoice_DataMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_EndingChoice_DataMsg");
        // Runs the native class's own static initialisation before fields are resolved, so reads
        // of static fields such as MsgKey see initialised values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_EndingChoice_DataMsg>.NativeClassPtr);
        // The names requested are the runtime's names for the compiler-made backing fields of the
        // endingName and optionsJson auto-properties.
        NativeFieldInfoPtr__endingName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_DataMsg>.NativeClassPtr, "<endingName>k__BackingField");
        NativeFieldInfoPtr__optionsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_DataMsg>.NativeClassPtr, "<optionsJson>k__BackingField");
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_DataMsg>.NativeClassPtr, "MsgKey");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // match its member in the loaded assembly.
        NativeMethodInfoPtr_get_endingName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_DataMsg>.NativeClassPtr, 100697786);
        NativeMethodInfoPtr_set_endingName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_DataMsg>.NativeClassPtr, 100697787);
        NativeMethodInfoPtr_get_optionsJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_DataMsg>.NativeClassPtr, 100697788);
        NativeMethodInfoPtr_set_optionsJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_DataMsg>.NativeClassPtr, 100697789);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_DataMsg>.NativeClassPtr, 100697790);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_DataMsg>.NativeClassPtr, 100697791);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_DataMsg>.NativeClassPtr, 100697792);
    }
}

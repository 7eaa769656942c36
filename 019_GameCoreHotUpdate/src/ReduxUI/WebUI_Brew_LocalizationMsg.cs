/*
 * Wraps a native IL2CPP object of the brew-page localization message class, so managed code can
 * read and write its nineteen string entries and its static MsgKey string, and can call its
 * GetMsgKey, OnReset and constructor. The static constructor must run first. It resolves the
 * native class, runs its class initializer, and caches the field-info and method-info handles that
 * the accessors and methods pass to the runtime. Public properties such as pageTitle go through
 * the native getter and setter methods with il2cpp_runtime_invoke. The _X_k__BackingField
 * properties instead read or write the named fields directly at their offsets, with no native
 * accessor code. Strings are converted across the boundary on every access, and after each invoke
 * any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;
/// <summary>
/// Managed proxy deriving from BaseWebUIMsg. The only fields this class declares are static
/// handles, so every read reaches the native object again instead of returning a managed copy kept
/// from an earlier call.
/// </summary>
public class WebUI_Brew_LocalizationMsg : BaseWebUIMsg
{
    /// <summary>
    /// Field-info handle for the native pageTitle backing field, filled once by the static
    /// constructor from the field's name. _pageTitle_k__BackingField turns it into a byte offset on
    /// every access. The eighteen handles that follow work the same way, one per string entry, and
    /// each is used only by the backing-field property with the matching name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__pageTitle_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__bagTitle_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__barrelTitle_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__fermentTitle_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__satietyLabel_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__outputLabel_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__tierLow_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__tierMid_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__tierHigh_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__btnStart_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__btnHarvest_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__btnBrewing_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__remainTemplate_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__countUnit_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__warnCannotBrew_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__warnLocked_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__warnSatietyShort_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__shiftHint_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__moldyLabel_k__BackingField;
    /// <summary>
    /// Handle for the static MsgKey field. It is used with the static get and set calls, which take
    /// no object pointer, so its value belongs to the class as a whole and not to one instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MsgKey;
    /// <summary>
    /// Method-info handle for the native pageTitle getter, resolved by metadata token in the static
    /// constructor. Getter and setter handles come in pairs for each of the nineteen entries, and
    /// each accessor must use its own handle: passing another entry's handle would silently read or
    /// write the wrong text rather than fail.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_pageTitle_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_pageTitle_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_bagTitle_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_bagTitle_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_barrelTitle_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_barrelTitle_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_fermentTitle_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_fermentTitle_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_satietyLabel_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_satietyLabel_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_outputLabel_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_outputLabel_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_tierLow_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_tierLow_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_tierMid_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_tierMid_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_tierHigh_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_tierHigh_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_btnStart_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_btnStart_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_btnHarvest_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_btnHarvest_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_btnBrewing_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_btnBrewing_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_remainTemplate_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_remainTemplate_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_countUnit_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_countUnit_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_warnCannotBrew_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_warnCannotBrew_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_warnLocked_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_warnLocked_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_warnSatietyShort_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_warnSatietyShort_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_shiftHint_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_shiftHint_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_moldyLabel_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_moldyLabel_Public_set_Void_String_0;
    /// <summary>
    /// Handle for the declared GetMsgKey. It is never invoked as is; GetMsgKey passes it to
    /// il2cpp_object_get_virtual_method so that the override belonging to the object's runtime
    /// class is the one that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
    /// <summary>
    /// Declared OnReset handle, mapped to the instance's own override on each call in the same way
    /// as GetMsgKey.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    /// <summary>
    /// Handle for the native parameterless constructor. Only the managed default constructor uses
    /// it, after the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Reads and writes pageTitle through the native property accessors, so whatever those
    /// accessors do runs on every access. _pageTitle_k__BackingField, by contrast, touches the
    /// field memory directly and bypasses them.
    /// </summary>
    public unsafe string pageTitle
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call is made for its not-null check, so a wrapper that
            // holds no native object stops here before the runtime is entered.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke and stays zero when the getter
            // returns normally.
            nint exc = default(nint);
            // The getter takes no parameters, so a null argument array is passed.
            nint* param = null;
            // Calls the native getter with this object as the receiver. The returned value is the
            // address of a native string, not yet a managed one.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pageTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // If exc is non-zero, throws a managed exception for the native one, so the result
            // pointer is never converted after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string into a managed string on every read; nothing is cached
            // between calls, so two reads can differ if the native value changed in between.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // One-slot argument array on the stack, holding the pointer to the converted native
            // string. It only has to live until il2cpp_runtime_invoke returns, which happens
            // before the setter exits.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Invokes the native setter with this object as receiver and the string pointer as its
            // only argument. The returned pointer is not used because the setter returns void.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_pageTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A failure inside the native setter reaches the caller of the property as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// Same invoke pattern as pageTitle, bound to the bagTitle getter and setter handles. Renaming
    /// one handle without the other would pair this getter with another entry's setter.
    /// </summary>
    public unsafe string bagTitle
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Not-null check on the native object; the same conversion is repeated in the invoke
            // call for the receiver argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            // The method handle says which method to run, and the object pointer says which
            // instance's bagTitle it reads; both are needed.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Checked before conversion, so a throwing native getter never yields a partial
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Turns the native string pointer into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Argument buffer sized for exactly one parameter, matching the setter's single string
            // argument.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter receives the converted native copy, not the managed string itself.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bagTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// barrelTitle through the native accessors. Each set builds a new native string from the
    /// managed value, so repeated sets of the same text still create a new native string each time.
    /// </summary>
    public unsafe string barrelTitle
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            // Calls the barrelTitle getter on this instance with no arguments.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_barrelTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The managed result is a fresh conversion of whatever native string the getter
            // returned.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Stack slot for the setter's argument; it is released automatically when the setter
            // returns.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Runs the native barrelTitle setter; the return pointer is unused.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_barrelTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// fermentTitle via the native getter and setter. Reading and then writing it costs two
    /// separate runtime invokes and two string conversions.
    /// </summary>
    public unsafe string fermentTitle
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            // Native getter for fermentTitle, with this object as the receiver.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fermentTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // A native exception stops the getter here, before the string is converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // One-entry argument array for the string being assigned.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Passes the converted value to the native fermentTitle setter.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fermentTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// satietyLabel through the native accessors, following the pageTitle sequence: null check,
    /// invoke, exception check, then string conversion.
    /// </summary>
    public unsafe string satietyLabel
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            // Invokes the satietyLabel getter; the return value is a native string pointer.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_satietyLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converted only after the exception check has passed.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Native satietyLabel setter call with the single converted argument.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_satietyLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Setter failures surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// outputLabel via the native accessors. No value is kept managed side, so each get is a full
    /// round trip into the runtime.
    /// </summary>
    public unsafe string outputLabel
    {
        [CallerCount(134)]
        [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            // Runs the outputLabel getter on this native object.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_outputLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Fresh managed copy of the returned native string.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Holds the native string pointer passed to the outputLabel setter.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Invokes the native setter; the returned pointer is ignored.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_outputLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// tierLow, tierMid and tierHigh are three separate entries with separate handle pairs, so
    /// reading all three takes three invokes.
    /// </summary>
    public unsafe string tierLow
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            // tierLow getter on this instance.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tierLow_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // tierLow setter with the converted string in its single argument slot.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tierLow_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// tierMid, the middle one of the three tier strings, with its own getter and setter handles.
    /// </summary>
    public unsafe string tierMid
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            // Native tierMid getter; the result pointer is converted only after the exception
            // check.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tierMid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Native tierMid setter call.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tierMid_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// tierHigh through its own native accessor pair.
    /// </summary>
    public unsafe string tierHigh
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            // Native tierHigh getter on this object.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tierHigh_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Native tierHigh setter with one string argument.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tierHigh_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// btnStart via the native accessors, independent of the other button strings.
    /// </summary>
    public unsafe string btnStart
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            // Invokes the btnStart getter.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnStart_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Invokes the btnStart setter with the converted value.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_btnStart_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// btnHarvest via its own native getter and setter handles.
    /// </summary>
    public unsafe string btnHarvest
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            // Native btnHarvest getter for this object.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnHarvest_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Native btnHarvest setter.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_btnHarvest_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// btnBrewing through its native accessors. It is used the same way as the other two button
    /// strings but has separate handles.
    /// </summary>
    public unsafe string btnBrewing
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            // Native btnBrewing getter; no arguments.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnBrewing_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Native btnBrewing setter with the single converted argument.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_btnBrewing_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// remainTemplate through the native accessors. This wrapper returns the string exactly as the
    /// native getter gives it and does no substitution of its own.
    /// </summary>
    public unsafe string remainTemplate
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            // Native remainTemplate getter.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_remainTemplate_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Native remainTemplate setter; the managed value is converted before the call.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_remainTemplate_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// countUnit through its native getter and setter pair.
    /// </summary>
    public unsafe string countUnit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            // Native countUnit getter on this instance.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_countUnit_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Native countUnit setter.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_countUnit_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// warnCannotBrew via the native accessors; it is one of three warning strings, each with its
    /// own handles.
    /// </summary>
    public unsafe string warnCannotBrew
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            // Native warnCannotBrew getter.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_warnCannotBrew_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Native warnCannotBrew setter.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_warnCannotBrew_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// warnLocked through its native accessor pair.
    /// </summary>
    public unsafe string warnLocked
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            // Native warnLocked getter.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_warnLocked_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Native warnLocked setter.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_warnLocked_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// warnSatietyShort through the native accessors, separate from satietyLabel even though both
    /// relate to satiety.
    /// </summary>
    public unsafe string warnSatietyShort
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            // Native warnSatietyShort getter.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_warnSatietyShort_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Native warnSatietyShort setter.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_warnSatietyShort_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// shiftHint via its native getter and setter.
    /// </summary>
    public unsafe string shiftHint
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            // Native shiftHint getter.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shiftHint_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Native shiftHint setter.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_shiftHint_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// moldyLabel, the last of the nineteen entries, through its native accessors.
    /// </summary>
    public unsafe string moldyLabel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            // Native moldyLabel getter.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_moldyLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Native moldyLabel setter.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_moldyLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// Virtual dispatch: the declared handle is first mapped to the override in this object's
    /// runtime class and then invoked, so a native subclass's GetMsgKey is the one that runs, not
    /// necessarily this class's own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308585, XrefRangeEnd = 308587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string GetMsgKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param = null;
        // il2cpp_object_get_virtual_method picks the implementation from the object's class. The
        // same object pointer is then passed as the receiver, and there are no arguments.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The key comes back as a native string and is converted to a managed one for the caller.
        return IL2CPP.Il2CppStringToManaged(num);
    }
    /// <summary>
    /// Runs the native OnReset, resolved per call to the override of the object's runtime class.
    /// This wrapper does not touch any field itself; only the native method decides what changes.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param = null;
        // Looks up the override and invokes it in one expression; the void result is discarded.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // A native failure during reset is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Two-step construction. The chained constructor allocates a new native instance of this class
    /// and wraps its pointer, then this body runs the native parameterless constructor on that
    /// instance. Without the second step the native object would be allocated but its constructor
    /// would never have run.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WebUI_Brew_LocalizationMsg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* param = null;
        // Runs the native constructor on the freshly allocated object; no arguments are passed.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // If the native constructor throws, the exception escapes here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs once, before the class is first used. Every handle the instance and static members pass
    /// to the runtime is filled here, so no accessor works until it has completed.
    /// </summary>
    static WebUI_Brew_LocalizationMsg()
    {
        // Finds the native class by assembly, namespace and class name and stores it where the
        // allocation in the default constructor and every lookup below read it.
        Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Brew_LocalizationMsg");
        // Runs the native class initializer so that static state such as MsgKey is ready before
        // any member reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr);
        // Fields are resolved by their exact native names, angle brackets and suffix included, so
        // each name must match the native declaration character for character.
        NativeFieldInfoPtr__pageTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, "<pageTitle>k__BackingField");
        NativeFieldInfoPtr__bagTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, "<bagTitle>k__BackingField");
        NativeFieldInfoPtr__barrelTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, "<barrelTitle>k__BackingField");
        NativeFieldInfoPtr__fermentTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, "<fermentTitle>k__BackingField");
        NativeFieldInfoPtr__satietyLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, "<satietyLabel>k__BackingField");
        NativeFieldInfoPtr__outputLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, "<outputLabel>k__BackingField");
        NativeFieldInfoPtr__tierLow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, "<tierLow>k__BackingField");
        NativeFieldInfoPtr__tierMid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, "<tierMid>k__BackingField");
        NativeFieldInfoPtr__tierHigh_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, "<tierHigh>k__BackingField");
        NativeFieldInfoPtr__btnStart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, "<btnStart>k__BackingField");
        NativeFieldInfoPtr__btnHarvest_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, "<btnHarvest>k__BackingField");
        NativeFieldInfoPtr__btnBrewing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, "<btnBrewing>k__BackingField");
        NativeFieldInfoPtr__remainTemplate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, "<remainTemplate>k__BackingField");
        NativeFieldInfoPtr__countUnit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, "<countUnit>k__BackingField");
        NativeFieldInfoPtr__warnCannotBrew_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, "<warnCannotBrew>k__BackingField");
        NativeFieldInfoPtr__warnLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, "<warnLocked>k__BackingField");
        NativeFieldInfoPtr__warnSatietyShort_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, "<warnSatietyShort>k__BackingField");
        NativeFieldInfoPtr__shiftHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, "<shiftHint>k__BackingField");
        NativeFieldInfoPtr__moldyLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, "<moldyLabel>k__BackingField");
        // MsgKey is resolved the same way, as a plain name without the backing-field form.
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, "MsgKey");
        // Methods are resolved by metadata token rather than by name, one token per accessor. Each
        // token must belong to the accessor whose handle it fills, or calls will run the wrong
        // method.
        NativeMethodInfoPtr_get_pageTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694552);
        NativeMethodInfoPtr_set_pageTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694553);
        NativeMethodInfoPtr_get_bagTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694554);
        NativeMethodInfoPtr_set_bagTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694555);
        NativeMethodInfoPtr_get_barrelTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694556);
        NativeMethodInfoPtr_set_barrelTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694557);
        NativeMethodInfoPtr_get_fermentTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694558);
        NativeMethodInfoPtr_set_fermentTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694559);
        NativeMethodInfoPtr_get_satietyLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694560);
        NativeMethodInfoPtr_set_satietyLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694561);
        NativeMethodInfoPtr_get_outputLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694562);
        NativeMethodInfoPtr_set_outputLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694563);
        NativeMethodInfoPtr_get_tierLow_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694564);
        NativeMethodInfoPtr_set_tierLow_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694565);
        NativeMethodInfoPtr_get_tierMid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694566);
        NativeMethodInfoPtr_set_tierMid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694567);
        NativeMethodInfoPtr_get_tierHigh_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694568);
        NativeMethodInfoPtr_set_tierHigh_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694569);
        NativeMethodInfoPtr_get_btnStart_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694570);
        NativeMethodInfoPtr_set_btnStart_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694571);
        NativeMethodInfoPtr_get_btnHarvest_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694572);
        NativeMethodInfoPtr_set_btnHarvest_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694573);
        NativeMethodInfoPtr_get_btnBrewing_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694574);
        NativeMethodInfoPtr_set_btnBrewing_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694575);
        NativeMethodInfoPtr_get_remainTemplate_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694576);
        NativeMethodInfoPtr_set_remainTemplate_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694577);
        NativeMethodInfoPtr_get_countUnit_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694578);
        NativeMethodInfoPtr_set_countUnit_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694579);
        NativeMethodInfoPtr_get_warnCannotBrew_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694580);
        NativeMethodInfoPtr_set_warnCannotBrew_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694581);
        NativeMethodInfoPtr_get_warnLocked_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694582);
        NativeMethodInfoPtr_set_warnLocked_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694583);
        NativeMethodInfoPtr_get_warnSatietyShort_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694584);
        NativeMethodInfoPtr_set_warnSatietyShort_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694585);
        NativeMethodInfoPtr_get_shiftHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694586);
        NativeMethodInfoPtr_set_shiftHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694587);
        NativeMethodInfoPtr_get_moldyLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694588);
        NativeMethodInfoPtr_set_moldyLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694589);
        // GetMsgKey, OnReset and the constructor are resolved by token like the accessors; the
        // first two are mapped to overrides only when called.
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694590);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694591);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Brew_LocalizationMsg>.NativeClassPtr, 100694592);
    }
    /// <summary>
    /// Wraps an existing native object at the given pointer. Unlike the default constructor it
    /// allocates nothing and runs no native constructor; the pointer goes straight to the base
    /// constructor.
    /// </summary>
    public WebUI_Brew_LocalizationMsg(nint pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Direct field access. The address is this object's pointer plus the field's offset, which is
    /// fetched from the runtime on every access, and no native accessor code runs for either get or
    /// set.
    /// </summary>
    public unsafe string _pageTitle_k__BackingField
    {
        get
        {
            // This object's native pointer, checked for null before it is used as a base address.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot at object plus offset and converts the native string it
            // points to. For example, with an offset of 16 the string pointer is read from the
            // bytes starting 16 past the object's start.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageTitle_k__BackingField)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // garbage collector is told that this object now holds a reference to the new native
            // string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string _bagTitle_k__BackingField
    {
        get
        {
            // Native pointer of this object, used as the base address for the bagTitle field.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the bagTitle field slot directly and converts it, without calling the native
            // getter.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagTitle_k__BackingField)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware store of the newly converted string into the bagTitle field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string _barrelTitle_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Direct read of the barrelTitle field at its runtime offset.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barrelTitle_k__BackingField)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes barrelTitle through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barrelTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string _fermentTitle_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Direct read of the fermentTitle field slot.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fermentTitle_k__BackingField)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware write of fermentTitle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fermentTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string _satietyLabel_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Direct read of the satietyLabel field.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__satietyLabel_k__BackingField)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // satietyLabel written through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__satietyLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string _outputLabel_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Direct read of the outputLabel field.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outputLabel_k__BackingField)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // outputLabel written through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outputLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string _tierLow_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // tierLow read straight from its field slot.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tierLow_k__BackingField)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // tierLow stored with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tierLow_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string _tierMid_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // tierMid read straight from its field slot.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tierMid_k__BackingField)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // tierMid stored with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tierMid_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string _tierHigh_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // tierHigh read straight from its field slot.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tierHigh_k__BackingField)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // tierHigh stored with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tierHigh_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string _btnStart_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // btnStart read from the field without the native getter.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnStart_k__BackingField)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // btnStart stored through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnStart_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string _btnHarvest_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // btnHarvest read from its field.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnHarvest_k__BackingField)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // btnHarvest stored through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnHarvest_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string _btnBrewing_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // btnBrewing read from its field.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnBrewing_k__BackingField)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // btnBrewing stored through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnBrewing_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string _remainTemplate_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // remainTemplate read directly from its field slot.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainTemplate_k__BackingField)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // remainTemplate stored with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainTemplate_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string _countUnit_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // countUnit read directly from its field slot.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countUnit_k__BackingField)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // countUnit stored with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countUnit_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string _warnCannotBrew_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // warnCannotBrew read from its field.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warnCannotBrew_k__BackingField)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // warnCannotBrew stored through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warnCannotBrew_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string _warnLocked_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // warnLocked read from its field.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warnLocked_k__BackingField)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // warnLocked stored through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warnLocked_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string _warnSatietyShort_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // warnSatietyShort read from its field.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warnSatietyShort_k__BackingField)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // warnSatietyShort stored through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warnSatietyShort_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string _shiftHint_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // shiftHint read from its field.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shiftHint_k__BackingField)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // shiftHint stored through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shiftHint_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string _moldyLabel_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // moldyLabel read from its field.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moldyLabel_k__BackingField)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // moldyLabel stored through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moldyLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Static field access. No object pointer is involved, so reading or setting MsgKey affects
    /// every instance and needs only the class to be initialized, not a constructed object.
    /// </summary>
    public unsafe static string MsgKey
    {
        get
        {
            // Buffer that il2cpp_field_static_get_value fills with the native string pointer.
            nint value = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
            // Converts the pointer just read into a managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed value to a native string and hands it to the runtime to store
            // in the static MsgKey field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

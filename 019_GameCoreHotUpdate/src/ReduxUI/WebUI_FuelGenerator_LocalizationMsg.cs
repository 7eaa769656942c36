/*
 * Exposes one native IL2CPP object of the class WebUI_FuelGenerator_LocalizationMsg, found in
 * HotUpdate.dll, to managed code as string properties, a static message key and two virtual calls.
 * Each public property reaches the native object by calling its native getter or setter through
 * il2cpp_runtime_invoke. Each _k__BackingField property instead reads or writes the native field
 * memory directly at its runtime offset. The static constructor fills in all native class, field
 * and method handles, and every accessor depends on those lookups. Strings are converted in each
 * direction on every access, with no caching on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI{
/// <summary>
/// Managed wrapper that holds a pointer to a native object, reached through this.Pointer. The
/// parameterless constructor allocates a new native object and initializes it. The IntPtr
/// constructor wraps an existing native object and runs no native initialization.
/// </summary>
public class WebUI_FuelGenerator_LocalizationMsg : BaseWebUIMsg
{
    /// <summary>
    /// Reads and writes go through the native get_bagTitle and set_bagTitle methods, whose handles
    /// come from the first token pair in the static constructor. Any logic inside those native
    /// methods runs on every access, which is the difference from _bagTitle_k__BackingField further
    /// down.
    /// </summary>
    public unsafe string bagTitle
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded. The call is made only for its check that this
            // wrapper holds a native object, and it runs before the pointer is handed to native
            // code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native getter with this.Pointer as the instance and null as the argument
            // array, because the getter takes no parameters. ret is a pointer to a native string
            // object, and exc receives any native exception instead of letting it unwind through
            // managed frames.
            var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_bagTitle_Public_get_String_0, this.Pointer, null, out var exc);
            // Must run before the conversion below. If the native getter threw, exc is set and
            // this line rethrows it as a managed exception, so ret is never converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string into a managed string. Each read converts again, so two
            // reads of bagTitle produce two separate conversions.
            var result = IL2CPP.Il2CppStringToManaged(ret);
            return result;
        }

        // The setter passes value to the native set_bagTitle method, so the assignment takes
        // effect on the native object and not on any managed-side copy.
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The object check comes first, so it runs before any native string is created for
            // value.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a new native string from value on every assignment, even when the text equals
            // the current one. The pointer stays in ___arg1 only until it is placed in the
            // argument array.
            var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
            // A one-slot argument array on this method's stack frame, matching the setter's single
            // string parameter; on a 64-bit process it is 8 bytes. For a reference-type argument,
            // il2cpp_runtime_invoke expects the object pointer itself in the slot. The array is
            // valid only until this method returns, which is enough because the invoke completes
            // before the setter exits.
            void** __args = stackalloc void*[1]
            {
                (void*)___arg1
            };

            // Same invoke path as the getter, except that __args carries the converted string as
            // the native setter's only argument.
            var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_bagTitle_Public_set_Void_String_0, this.Pointer, __args, out var exc);
            // Turns a failure inside the native setter into a managed exception. Without this line
            // a native failure would return to the caller silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Uses the same native-accessor path as bagTitle, bound to get_pageTitle and set_pageTitle.
    /// Their handles come from tokens 100698463 and 100698464, the second pair in the static
    /// constructor's sequence.
    /// </summary>
    public unsafe string pageTitle
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native getter call with no arguments. The returned native string pointer is
            // converted only after the check below confirms the call succeeded.
            var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_pageTitle_Public_get_String_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = IL2CPP.Il2CppStringToManaged(ret);
            return result;
        }

        // This setter builds one native string per assignment and passes it by pointer in the
        // single argument slot.
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // value is converted here, before the array exists, so the array initializer receives
            // a native pointer that is already valid.
            var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
            void** __args = stackalloc void*[1]
            {
                (void*)___arg1
            };

            var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_pageTitle_Public_set_Void_String_0, this.Pointer, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps the native get_weightLabel and set_weightLabel pair. Each read invokes the native
    /// getter, so a value changed on the native side shows up on the next read with no refresh step
    /// here.
    /// </summary>
    public unsafe string weightLabel
{
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_weightLabel_Public_get_String_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = IL2CPP.Il2CppStringToManaged(ret);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
        // Runs ahead of the conversion, so the object check happens before any native string is
        // created for value.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
        void** __args = stackalloc void*[1]
        {
            (void*)___arg1
        };

        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_weightLabel_Public_set_Void_String_0, this.Pointer, __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
/// <summary>
/// Native accessor pair get_capacityLabel and set_capacityLabel, tokens 100698467 and 100698468.
/// Assigning here runs native setter code, while assigning _capacityLabel_k__BackingField writes
/// the field memory directly.
/// </summary>
public unsafe string capacityLabel
{
    [CallerCount(39)]
    [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // this.Pointer is the instance argument, so two wrappers built over the same native
        // pointer reach the same native object through this call.
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_capacityLabel_Public_get_String_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = IL2CPP.Il2CppStringToManaged(ret);
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
        void** __args = stackalloc void*[1]
        {
            (void*)___arg1
        };

        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_capacityLabel_Public_set_Void_String_0, this.Pointer, __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
/// <summary>
/// Exposes the native spaceLabel accessors. Every read converts a native string and every write
/// creates one, so repeated access in a loop pays for a conversion each time.
/// </summary>
public unsafe string spaceLabel
{
    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_spaceLabel_Public_get_String_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = IL2CPP.Il2CppStringToManaged(ret);
        return result;
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
        // The array has exactly one element because set_spaceLabel takes one string. A different
        // count would pass the native method the wrong arguments.
        void** __args = stackalloc void*[1]
        {
            (void*)___arg1
        };

        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_spaceLabel_Public_set_Void_String_0, this.Pointer, __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
/// <summary>
/// Reads and writes the native runningText through get_runningText and set_runningText, tokens
/// 100698471 and 100698472. The managed side keeps no copy, so the native object stays the single
/// source of the value.
/// </summary>
public unsafe string runningText
{
    [CallerCount(134)]
    [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_runningText_Public_get_String_0, this.Pointer, null, out var exc);
        // Native exceptions come back through exc and do not unwind. This line turns them into a
        // managed throw for the caller of runningText.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = IL2CPP.Il2CppStringToManaged(ret);
        return result;
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
        void** __args = stackalloc void*[1]
        {
            (void*)___arg1
        };

        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_runningText_Public_set_Void_String_0, this.Pointer, __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
/// <summary>
/// Native accessor pair for stoppedText, the seventh property, so n = 6 in declaration order. Its
/// tokens are 100698461 + 12 = 100698473 and 100698474.
/// </summary>
public unsafe string stoppedText
{
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_stoppedText_Public_get_String_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = IL2CPP.Il2CppStringToManaged(ret);
        return result;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
        void** __args = stackalloc void*[1]
        {
            (void*)___arg1
        };

        // Invokes set_stoppedText with the one-slot argument array. The native string in that slot
        // is the value the native setter receives.
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_stoppedText_Public_set_Void_String_0, this.Pointer, __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
/// <summary>
/// startBtnText goes through get_startBtnText and set_startBtnText. There is no managed default, so
/// before any assignment its value is whatever the native constructor or other native code left in
/// the object.
/// </summary>
public unsafe string startBtnText
{
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_startBtnText_Public_get_String_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = IL2CPP.Il2CppStringToManaged(ret);
        // Returns the converted string unchanged; nothing is trimmed or substituted on the managed
        // side.
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
        void** __args = stackalloc void*[1]
        {
            (void*)___arg1
        };

        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_startBtnText_Public_set_Void_String_0, this.Pointer, __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
/// <summary>
/// Native get_stopBtnText and set_stopBtnText pair, tokens 100698477 and 100698478. Reads and
/// writes follow the same invoke, check and convert order as bagTitle.
/// </summary>
public unsafe string stopBtnText
{
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_stopBtnText_Public_get_String_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = IL2CPP.Il2CppStringToManaged(ret);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
        // stackalloc ties this array to the current setter call. It must not be stored or
        // returned, because its memory is reclaimed when the setter exits.
        void** __args = stackalloc void*[1]
        {
            (void*)___arg1
        };

        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_stopBtnText_Public_set_Void_String_0, this.Pointer, __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
/// <summary>
/// Accessor pair for genPerTickLabel, n = 9 in declaration order, so its handles come from tokens
/// 100698479 and 100698480.
/// </summary>
public unsafe string genPerTickLabel
{
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The getter is reached through its handle, not by name. The native method called is the
        // one whose token matched in the static constructor.
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_genPerTickLabel_Public_get_String_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = IL2CPP.Il2CppStringToManaged(ret);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
        void** __args = stackalloc void*[1]
        {
            (void*)___arg1
        };

        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_genPerTickLabel_Public_set_Void_String_0, this.Pointer, __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
/// <summary>
/// fuelPerTickLabel uses get_fuelPerTickLabel and set_fuelPerTickLabel. Its direct-memory
/// counterpart is _fuelPerTickLabel_k__BackingField further down.
/// </summary>
public unsafe string fuelPerTickLabel
{
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_fuelPerTickLabel_Public_get_String_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = IL2CPP.Il2CppStringToManaged(ret);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
        void** __args = stackalloc void*[1]
        {
            (void*)___arg1
        };

        // An exception thrown inside set_fuelPerTickLabel is captured in exc by this call and
        // rethrown on the next line.
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_fuelPerTickLabel_Public_set_Void_String_0, this.Pointer, __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
/// <summary>
/// totalBurnLabel follows the same pattern with tokens 100698483 and 100698484. Its getter body is
/// identical to the others, even though it carries only the CallerCount attribute.
/// </summary>
public unsafe string totalBurnLabel
{
    [CallerCount(0)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_totalBurnLabel_Public_get_String_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Conversion happens only after the exception check passes, so a failed native getter
        // never produces a partly built string.
        var result = IL2CPP.Il2CppStringToManaged(ret);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
        void** __args = stackalloc void*[1]
        {
            (void*)___arg1
        };

        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_totalBurnLabel_Public_set_Void_String_0, this.Pointer, __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
/// <summary>
/// Native accessor pair for availLabel, n = 12, which gives tokens 100698485 and 100698486.
/// </summary>
public unsafe string availLabel
{
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_availLabel_Public_get_String_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = IL2CPP.Il2CppStringToManaged(ret);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
        // The slot holds the native string pointer itself, not the address of a local, because a
        // string is a reference type when passed to il2cpp_runtime_invoke.
        void** __args = stackalloc void*[1]
        {
            (void*)___arg1
        };

        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_availLabel_Public_set_Void_String_0, this.Pointer, __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
/// <summary>
/// fuelSectionTitle reaches the native object through get_fuelSectionTitle and
/// set_fuelSectionTitle, tokens 100698487 and 100698488.
/// </summary>
public unsafe string fuelSectionTitle
{
    [CallerCount(0)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_fuelSectionTitle_Public_get_String_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Each call returns a new managed string. Code comparing it with an earlier read should
        // use string equality, not reference equality.
        var result = IL2CPP.Il2CppStringToManaged(ret);
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
        void** __args = stackalloc void*[1]
        {
            (void*)___arg1
        };

        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_fuelSectionTitle_Public_set_Void_String_0, this.Pointer, __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
/// <summary>
/// Native accessor pair for fuelSlotEmpty, n = 14, which gives tokens 100698489 and 100698490.
/// </summary>
public unsafe string fuelSlotEmpty
{
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_fuelSlotEmpty_Public_get_String_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = IL2CPP.Il2CppStringToManaged(ret);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
        void** __args = stackalloc void*[1]
        {
            (void*)___arg1
        };

        // set_fuelSlotEmpty runs natively with the converted string. Anything it rejects can reach
        // this caller only as an exception through exc.
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_fuelSlotEmpty_Public_set_Void_String_0, this.Pointer, __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
/// <summary>
/// dragHint wraps get_dragHint and set_dragHint, tokens 100698491 and 100698492. The getter and
/// setter each run their own object check, so either can be called first.
/// </summary>
public unsafe string dragHint
{
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The instance pointer and a null argument array are all the native getter receives. Its
        // result depends only on the native object's state.
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_dragHint_Public_get_String_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = IL2CPP.Il2CppStringToManaged(ret);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
        void** __args = stackalloc void*[1]
        {
            (void*)___arg1
        };

        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_dragHint_Public_set_Void_String_0, this.Pointer, __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
/// <summary>
/// Native accessor pair for fuelReturnTip, tokens 100698493 and 100698494. The counterpart
/// _fuelReturnTip_k__BackingField skips these methods.
/// </summary>
public unsafe string fuelReturnTip
{
    [CallerCount(0)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_fuelReturnTip_Public_get_String_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = IL2CPP.Il2CppStringToManaged(ret);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // value is converted before the array is built, so the array initializer holds a native
        // pointer that is already valid.
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
        void** __args = stackalloc void*[1]
        {
            (void*)___arg1
        };

        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_fuelReturnTip_Public_set_Void_String_0, this.Pointer, __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
/// <summary>
/// heatValueLabel has n = 17, so it binds tokens 100698461 + 34 = 100698495 and 100698496.
/// </summary>
public unsafe string heatValueLabel
{
    [CallerCount(0)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_heatValueLabel_Public_get_String_0, this.Pointer, null, out var exc);
        // The object check ran above, and this line rethrows only failures raised by the native
        // getter itself.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = IL2CPP.Il2CppStringToManaged(ret);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
        void** __args = stackalloc void*[1]
        {
            (void*)___arg1
        };

        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_heatValueLabel_Public_set_Void_String_0, this.Pointer, __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
/// <summary>
/// noFuelText goes through the native get_noFuelText and set_noFuelText methods, tokens 100698497
/// and 100698498.
/// </summary>
public unsafe string noFuelText
{
    [CallerCount(0)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_noFuelText_Public_get_String_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = IL2CPP.Il2CppStringToManaged(ret);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
        void** __args = stackalloc void*[1]
        {
            (void*)___arg1
        };

        // Reports a native failure from set_noFuelText to the caller. The conversion of value has
        // already happened by this point.
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_noFuelText_Public_set_Void_String_0, this.Pointer, __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
/// <summary>
/// availMinutesTemplate has n = 19 and uses tokens 100698499 and 100698500. The string is returned
/// as the native getter supplies it, with no placeholder filling on the managed side.
/// </summary>
public unsafe string availMinutesTemplate
{
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_availMinutesTemplate_Public_get_String_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A fresh managed string per read. Callers that format it do so on their own copy, so the
        // native value is left untouched.
        var result = IL2CPP.Il2CppStringToManaged(ret);
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
        void** __args = stackalloc void*[1]
        {
            (void*)___arg1
        };

        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_availMinutesTemplate_Public_set_Void_String_0, this.Pointer, __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
/// <summary>
/// warningFuelFull wraps get_warningFuelFull and set_warningFuelFull, tokens 100698501 and
/// 100698502.
/// </summary>
public unsafe string warningFuelFull
{
    [CallerCount(0)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_warningFuelFull_Public_get_String_0, this.Pointer, null, out var exc);
        // Exception check for get_warningFuelFull. It must stay ahead of the conversion so ret is
        // used only after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = IL2CPP.Il2CppStringToManaged(ret);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
        void** __args = stackalloc void*[1]
        {
            (void*)___arg1
        };

        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_warningFuelFull_Public_set_Void_String_0, this.Pointer, __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
/// <summary>
/// warningFuelOnly uses tokens 100698503 and 100698504 and follows the same invoke, check and
/// convert steps.
/// </summary>
public unsafe string warningFuelOnly
{
    [CallerCount(0)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_warningFuelOnly_Public_get_String_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = IL2CPP.Il2CppStringToManaged(ret);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
        // Converts value into a new native string that the native setter receives through the
        // single slot built next.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
        void** __args = stackalloc void*[1]
        {
            (void*)___arg1
        };

        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_warningFuelOnly_Public_set_Void_String_0, this.Pointer, __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
/// <summary>
/// autoStartTitle wraps get_autoStartTitle and set_autoStartTitle, n = 23, which gives tokens
/// 100698505 and 100698506.
/// </summary>
public unsafe string autoStartTitle
{
    [CallerCount(0)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_autoStartTitle_Public_get_String_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = IL2CPP.Il2CppStringToManaged(ret);
        // Returned without caching, so the next read invokes the native getter again.
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
        void** __args = stackalloc void*[1]
        {
            (void*)___arg1
        };

        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_autoStartTitle_Public_set_Void_String_0, this.Pointer, __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
/// <summary>
/// autoStartTip is bound to get_autoStartTip and set_autoStartTip through tokens 100698507 and
/// 100698508.
/// </summary>
public unsafe string autoStartTip
{
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the handle resolved for get_autoStartTip. A mismatch between token order and
        // declaration order would make this call run a different native method.
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_autoStartTip_Public_get_String_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = IL2CPP.Il2CppStringToManaged(ret);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
        void** __args = stackalloc void*[1]
        {
            (void*)___arg1
        };

        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_autoStartTip_Public_set_Void_String_0, this.Pointer, __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
/// <summary>
/// autoStartHint, n = 25, uses tokens 100698509 and 100698510.
/// </summary>
public unsafe string autoStartHint
{
    [CallerCount(0)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_autoStartHint_Public_get_String_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = IL2CPP.Il2CppStringToManaged(ret);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
        // As in every setter, the object check runs before the conversion and the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
        void** __args = stackalloc void*[1]
        {
            (void*)___arg1
        };

        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_autoStartHint_Public_set_Void_String_0, this.Pointer, __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
/// <summary>
/// autoStartNeedBattery is reached through get_autoStartNeedBattery and set_autoStartNeedBattery,
/// tokens 100698511 and 100698512.
/// </summary>
public unsafe string autoStartNeedBattery
{
    [CallerCount(0)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_autoStartNeedBattery_Public_get_String_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = IL2CPP.Il2CppStringToManaged(ret);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
        // Object check for the setter, done first so no native string is created for value on a
        // wrapper without an object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
        void** __args = stackalloc void*[1]
        {
            (void*)___arg1
        };

        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_autoStartNeedBattery_Public_set_Void_String_0, this.Pointer, __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
/// <summary>
/// shiftHint is the last of the 27 properties, n = 26. Its tokens are 100698461 + 52 = 100698513
/// and 100698514, which end the accessor token run.
/// </summary>
public unsafe string shiftHint
{
    [CallerCount(0)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_shiftHint_Public_get_String_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Last conversion in the accessor group, done after the exception check like the others.
        var result = IL2CPP.Il2CppStringToManaged(ret);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
        void** __args = stackalloc void*[1]
        {
            (void*)___arg1
        };

        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_shiftHint_Public_set_Void_String_0, this.Pointer, __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
    /// <summary>
    /// Handles to the native instance fields, one for each backing-storage field. Being readonly,
    /// each is set once by the static constructor, and each is only ever passed to
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__bagTitle_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__pageTitle_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__weightLabel_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__capacityLabel_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__spaceLabel_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__runningText_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__stoppedText_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__startBtnText_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__stopBtnText_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__genPerTickLabel_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__fuelPerTickLabel_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__totalBurnLabel_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__availLabel_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__fuelSectionTitle_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__fuelSlotEmpty_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__dragHint_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__fuelReturnTip_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__heatValueLabel_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__noFuelText_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__availMinutesTemplate_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__warningFuelFull_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__warningFuelOnly_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__autoStartTitle_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__autoStartTip_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__autoStartHint_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__autoStartNeedBattery_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__shiftHint_k__BackingField;

    /// <summary>
    /// Direct access to the native field named &lt;bagTitle&gt;k__BackingField. No native method
    /// runs, so any logic in get_bagTitle or set_bagTitle is skipped, and no native exception is
    /// checked for.
    /// </summary>
    public unsafe string _bagTitle_k__BackingField
    {
        get
        {
            // The runtime field offset is added to the object's base address as a byte count. For
            // example, an offset of 16 on an object at 0x1000 gives 0x1010. The offset is looked
            // up again on every read.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__bagTitle_k__BackingField));
            // Reads the pointer-sized value at that address, the native string reference, and
            // converts it. No exception check follows because no native code was invoked.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            // The base pointer is kept in its own variable because the write-barrier call needs
            // both the owning object and the address of the slot.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new native string through the runtime's write barrier, not a plain
            // pointer write, so the garbage collector learns that this object now references the
            // string. A raw store could let the collector miss that reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__bagTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct memory access to &lt;pageTitle&gt;k__BackingField, bypassing get_pageTitle and
    /// set_pageTitle. It uses the offset of the handle resolved by name at startup.
    /// </summary>
    public unsafe string _pageTitle_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__pageTitle_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__pageTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw field view of &lt;weightLabel&gt;k__BackingField. Writes use the write barrier, and
    /// reads dereference the slot at the runtime offset.
    /// </summary>
    public unsafe string _weightLabel_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__weightLabel_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__weightLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct read and write of &lt;capacityLabel&gt;k__BackingField. Unlike capacityLabel, nothing
    /// here calls set_capacityLabel.
    /// </summary>
    public unsafe string _capacityLabel_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__capacityLabel_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__capacityLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field-level access to &lt;spaceLabel&gt;k__BackingField. The offset is fetched per access
    /// from NativeFieldInfoPtr__spaceLabel_k__BackingField.
    /// </summary>
    public unsafe string _spaceLabel_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__spaceLabel_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__spaceLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to &lt;runningText&gt;k__BackingField. A write here changes native memory without
    /// running any native setter.
    /// </summary>
    public unsafe string _runningText_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__runningText_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__runningText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for &lt;stoppedText&gt;k__BackingField, reading the string pointer in
    /// place and converting it.
    /// </summary>
    public unsafe string _stoppedText_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__stoppedText_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__stoppedText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field-level accessor for &lt;startBtnText&gt;k__BackingField. It raises no native exceptions
    /// because no native method is invoked.
    /// </summary>
    public unsafe string _startBtnText_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__startBtnText_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__startBtnText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct read and write of &lt;stopBtnText&gt;k__BackingField, through the same offset and
    /// write-barrier steps as _bagTitle_k__BackingField.
    /// </summary>
    public unsafe string _stopBtnText_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__stopBtnText_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__stopBtnText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw view of &lt;genPerTickLabel&gt;k__BackingField. It bypasses get_genPerTickLabel and
    /// set_genPerTickLabel.
    /// </summary>
    public unsafe string _genPerTickLabel_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__genPerTickLabel_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__genPerTickLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to &lt;fuelPerTickLabel&gt;k__BackingField at its runtime offset inside the
    /// native object.
    /// </summary>
    public unsafe string _fuelPerTickLabel_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__fuelPerTickLabel_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__fuelPerTickLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field-level accessor for &lt;totalBurnLabel&gt;k__BackingField. A write takes effect without
    /// any native setter code running.
    /// </summary>
    public unsafe string _totalBurnLabel_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__totalBurnLabel_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__totalBurnLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct read and write of &lt;availLabel&gt;k__BackingField. Reading does not call the native
    /// getter.
    /// </summary>
    public unsafe string _availLabel_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__availLabel_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__availLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw field access for &lt;fuelSectionTitle&gt;k__BackingField. The setter stores through the
    /// write barrier.
    /// </summary>
    public unsafe string _fuelSectionTitle_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__fuelSectionTitle_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__fuelSectionTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to &lt;fuelSlotEmpty&gt;k__BackingField, skipping the native get_fuelSlotEmpty
    /// and set_fuelSlotEmpty.
    /// </summary>
    public unsafe string _fuelSlotEmpty_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__fuelSlotEmpty_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__fuelSlotEmpty_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field-level view of &lt;dragHint&gt;k__BackingField, located by adding the runtime offset to
    /// the object's base address.
    /// </summary>
    public unsafe string _dragHint_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__dragHint_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__dragHint_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct read and write of &lt;fuelReturnTip&gt;k__BackingField. No native exception can come
    /// from these accessors.
    /// </summary>
    public unsafe string _fuelReturnTip_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__fuelReturnTip_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__fuelReturnTip_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to &lt;heatValueLabel&gt;k__BackingField through its resolved field handle.
    /// </summary>
    public unsafe string _heatValueLabel_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__heatValueLabel_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__heatValueLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field accessor for &lt;noFuelText&gt;k__BackingField. Writes bypass set_noFuelText.
    /// </summary>
    public unsafe string _noFuelText_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__noFuelText_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__noFuelText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field-level access to &lt;availMinutesTemplate&gt;k__BackingField. The stored string is
    /// returned exactly as it sits in native memory.
    /// </summary>
    public unsafe string _availMinutesTemplate_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__availMinutesTemplate_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__availMinutesTemplate_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct read and write of &lt;warningFuelFull&gt;k__BackingField at its runtime offset.
    /// </summary>
    public unsafe string _warningFuelFull_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__warningFuelFull_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__warningFuelFull_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw field view of &lt;warningFuelOnly&gt;k__BackingField. It bypasses the native accessor
    /// methods.
    /// </summary>
    public unsafe string _warningFuelOnly_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__warningFuelOnly_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__warningFuelOnly_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to &lt;autoStartTitle&gt;k__BackingField, which reads the slot and converts
    /// it, or converts value and stores it through the write barrier.
    /// </summary>
    public unsafe string _autoStartTitle_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__autoStartTitle_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__autoStartTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field-level accessor for &lt;autoStartTip&gt;k__BackingField, with no native method call
    /// involved.
    /// </summary>
    public unsafe string _autoStartTip_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__autoStartTip_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__autoStartTip_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct read and write of &lt;autoStartHint&gt;k__BackingField through its field handle's
    /// offset.
    /// </summary>
    public unsafe string _autoStartHint_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__autoStartHint_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__autoStartHint_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to &lt;autoStartNeedBattery&gt;k__BackingField. Writes do not run
    /// set_autoStartNeedBattery.
    /// </summary>
    public unsafe string _autoStartNeedBattery_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__autoStartNeedBattery_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__autoStartNeedBattery_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last of the 27 direct field accessors, for &lt;shiftHint&gt;k__BackingField, following the
    /// same offset and write-barrier steps.
    /// </summary>
    public unsafe string _shiftHint_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__shiftHint_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__shiftHint_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Handle of the native static MsgKey field. It is used only by the MsgKey property, with the
    /// static get and set calls and never with an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

    /// <summary>
    /// Handles to the native getter and setter methods, one pair per property. They are resolved by
    /// token in the static constructor and passed to il2cpp_runtime_invoke by the matching public
    /// property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_bagTitle_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_bagTitle_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_pageTitle_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_pageTitle_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_weightLabel_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_weightLabel_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_capacityLabel_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_capacityLabel_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_spaceLabel_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_spaceLabel_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_runningText_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_runningText_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_stoppedText_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_stoppedText_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_startBtnText_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_startBtnText_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_stopBtnText_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_stopBtnText_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_genPerTickLabel_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_genPerTickLabel_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_fuelPerTickLabel_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_fuelPerTickLabel_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_totalBurnLabel_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_totalBurnLabel_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_availLabel_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_availLabel_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_fuelSectionTitle_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_fuelSectionTitle_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_fuelSlotEmpty_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_fuelSlotEmpty_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_dragHint_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_dragHint_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_fuelReturnTip_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_fuelReturnTip_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_heatValueLabel_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_heatValueLabel_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_noFuelText_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_noFuelText_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_availMinutesTemplate_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_availMinutesTemplate_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_warningFuelFull_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_warningFuelFull_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_warningFuelOnly_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_warningFuelOnly_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_autoStartTitle_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_autoStartTitle_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_autoStartTip_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_autoStartTip_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_autoStartHint_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_autoStartHint_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_autoStartNeedBattery_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_autoStartNeedBattery_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_shiftHint_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_shiftHint_Public_set_Void_String_0;

    /// <summary>
    /// Handle for GetMsgKey as declared on this class. GetMsgKey resolves it against the object's
    /// runtime class before invoking, so this handle is never invoked as is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    /// <summary>
    /// Handle for OnReset. Like GetMsgKey, it is resolved through the virtual lookup on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor. It is invoked directly, with no virtual
    /// lookup, because a constructor is not dispatched by runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// MsgKey is a static field, so no object pointer or object check is involved. The value lives
    /// in the native class's static storage, shared by every instance.
    /// </summary>
    public unsafe static string MsgKey
    {
        get
        {
            // A pointer-sized local that il2cpp_field_static_get_value fills with the field's
            // value, here a native string pointer.
            void* ptr = default(void*);
            // Copies the static field's value into the local slot through the field handle. This
            // relies on the static constructor having already initialized the native class.
            IL2CPP.il2cpp_field_static_get_value(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr_MsgKey, (void*)(&ptr));
            // Reinterprets the filled slot as an IntPtr and converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(&ptr));
        }

        set
        {
            // Converts value to a native string and has the runtime store it in the static field.
            // Because the field belongs to the class, every later MsgKey read, from any caller,
            // sees the new value.
            IL2CPP.il2cpp_field_static_set_value(WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Override of the base message-key method. It asks the runtime for the implementation that
    /// matches this object's actual class, so if the native object's class overrides GetMsgKey,
    /// that override runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325539, XrefRangeEnd = 325541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetMsgKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method maps the handle declared on this class to the
        // implementation for the object's runtime class. That resolved method is then invoked with
        // no arguments.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string is converted only after the exception check above, like the
        // property getters.
        var result = IL2CPP.Il2CppStringToManaged(ret);
        return result;
    }

    /// <summary>
    /// Runs the native OnReset through the same virtual lookup as GetMsgKey. It returns nothing, so
    /// the only outcome checked is a possible native exception.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the OnReset implementation for the object's runtime class and invokes it on
        // this.Pointer. The result is ignored because the native method is void.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object. The chained this(IntPtr) call allocates it with
    /// il2cpp_object_new, using the class pointer set by the static constructor, and binds this
    /// wrapper to it. Only then does the body run the native constructor.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_FuelGenerator_LocalizationMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the newly allocated object.
        // il2cpp_object_new only allocates, so without this call the native constructor's
        // initialization would never happen.
        var ret = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        // A native constructor failure becomes a managed exception here, after allocation, so the
        // wrapper already points at the partly initialized object when it throws.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any member of this wrapper is used, and fills every handle the accessors
    /// rely on. Order matters: each lookup below needs the class pointer from the first line.
    /// </summary>
    static WebUI_FuelGenerator_LocalizationMsg()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // per-type pointer store that the parameterless constructor also reads.
        Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_FuelGenerator_LocalizationMsg");
        // Runs the native class's static initialization now, so its static storage, MsgKey
        // included, is ready before any access through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr);
        // Instance field handles are found by their exact native names, here the storage named
        // <bagTitle>k__BackingField. Each handle is later used only to get the field's offset
        // inside an object.
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__bagTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<bagTitle>k__BackingField");
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__pageTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<pageTitle>k__BackingField");
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__weightLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<weightLabel>k__BackingField");
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__capacityLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<capacityLabel>k__BackingField");
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__spaceLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<spaceLabel>k__BackingField");
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__runningText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<runningText>k__BackingField");
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__stoppedText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<stoppedText>k__BackingField");
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__startBtnText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<startBtnText>k__BackingField");
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__stopBtnText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<stopBtnText>k__BackingField");
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__genPerTickLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<genPerTickLabel>k__BackingField");
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__fuelPerTickLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<fuelPerTickLabel>k__BackingField");
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__totalBurnLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<totalBurnLabel>k__BackingField");
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__availLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<availLabel>k__BackingField");
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__fuelSectionTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<fuelSectionTitle>k__BackingField");
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__fuelSlotEmpty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<fuelSlotEmpty>k__BackingField");
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__dragHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<dragHint>k__BackingField");
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__fuelReturnTip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<fuelReturnTip>k__BackingField");
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__heatValueLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<heatValueLabel>k__BackingField");
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__noFuelText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<noFuelText>k__BackingField");
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__availMinutesTemplate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<availMinutesTemplate>k__BackingField");
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__warningFuelFull_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<warningFuelFull>k__BackingField");
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__warningFuelOnly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<warningFuelOnly>k__BackingField");
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__autoStartTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<autoStartTitle>k__BackingField");
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__autoStartTip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<autoStartTip>k__BackingField");
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__autoStartHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<autoStartHint>k__BackingField");
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__autoStartNeedBattery_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<autoStartNeedBattery>k__BackingField");
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr__shiftHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "<shiftHint>k__BackingField");
        // MsgKey is looked up the same way, but it is a static field, so its handle goes to the
        // static get and set calls and not to an offset lookup.
        WebUI_FuelGenerator_LocalizationMsg.NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, "MsgKey");
        // Methods are resolved by metadata token, not by name. The tokens run consecutively from
        // 100698461, a getter then its setter for each property in declaration order, so property
        // n (counting from 0) uses 100698461 + 2n and 100698462 + 2n. For weightLabel, n = 2, that
        // gives 100698465 and 100698466.
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_bagTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698461);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_bagTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698462);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_pageTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698463);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_pageTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698464);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_weightLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698465);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_weightLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698466);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_capacityLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698467);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_capacityLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698468);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_spaceLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698469);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_spaceLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698470);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_runningText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698471);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_runningText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698472);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_stoppedText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698473);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_stoppedText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698474);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_startBtnText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698475);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_startBtnText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698476);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_stopBtnText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698477);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_stopBtnText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698478);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_genPerTickLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698479);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_genPerTickLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698480);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_fuelPerTickLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698481);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_fuelPerTickLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698482);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_totalBurnLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698483);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_totalBurnLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698484);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_availLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698485);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_availLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698486);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_fuelSectionTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698487);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_fuelSectionTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698488);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_fuelSlotEmpty_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698489);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_fuelSlotEmpty_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698490);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_dragHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698491);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_dragHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698492);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_fuelReturnTip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698493);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_fuelReturnTip_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698494);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_heatValueLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698495);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_heatValueLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698496);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_noFuelText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698497);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_noFuelText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698498);
        // Worked case of the token rule: availMinutesTemplate is property n = 19, so its getter is
        // 100698461 + 38 = 100698499 and its setter 100698500.
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_availMinutesTemplate_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698499);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_availMinutesTemplate_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698500);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_warningFuelFull_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698501);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_warningFuelFull_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698502);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_warningFuelOnly_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698503);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_warningFuelOnly_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698504);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_autoStartTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698505);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_autoStartTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698506);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_autoStartTip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698507);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_autoStartTip_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698508);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_autoStartHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698509);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_autoStartHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698510);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_autoStartNeedBattery_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698511);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_autoStartNeedBattery_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698512);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_get_shiftHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698513);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_set_shiftHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698514);
        // After the 27 property pairs, which end at 100698514, the sequence continues with
        // GetMsgKey, OnReset and the constructor at 100698515, 100698516 and 100698517.
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698515);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698516);
        WebUI_FuelGenerator_LocalizationMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_LocalizationMsg>.NativeClassPtr, 100698517);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor. It
    /// is the target of the parameterless constructor's chain, and it also lets a native instance
    /// obtained elsewhere be wrapped.
    /// </summary>
    public WebUI_FuelGenerator_LocalizationMsg(IntPtr pointer) : base(pointer)
    {
    }
}
}

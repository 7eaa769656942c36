/*
 * Exposes thirteen string properties of a native IL2CPP object to managed code, and every read or
 * write crosses into the runtime through il2cpp_runtime_invoke. Each accessor passes its own
 * static method-info pointer and the wrapped object's native pointer as the instance. Setters also
 * pass a one-element argument block holding a converted native string. Any exception the native
 * side reports through the out parameter is rethrown in managed code before a result is used.
 * Nothing is stored on the managed side, so the native object is the only shared state and the
 * accessors need no particular calling order.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Wraps a native object whose text values live in the IL2CPP heap. The class declares no managed
/// backing fields, so reading a property twice makes two native calls and returns two separately
/// converted strings. A write becomes visible to a later read only through the native setter and
/// getter.
/// </summary>
public class WebUI_CoreUI1_LocalizationMsg : BaseWebUIMsg
{
    /// <summary>
    /// Method-info pointer for the native hotkeyText getter. Each of the 26 fields in this block
    /// names one native accessor, in get/set pairs per property, and is passed unchanged as the
    /// first argument to il2cpp_runtime_invoke. Being static readonly, they cannot be reassigned
    /// after type initialization.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_hotkeyText_Public_get_String_0;

    /// <summary>
    /// Partner of the getter pointer above; the hotkeyText setter passes it to call the native
    /// setter that takes one string argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_hotkeyText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_hotkeySurvivalLog_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_hotkeySurvivalLog_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_hotkeyPlanMode_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_hotkeyPlanMode_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_hotkeySurvivalRule_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_hotkeySurvivalRule_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_hotkeyCameraMode_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_hotkeyCameraMode_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_cameraWasdText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_cameraWasdText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_cameraSpaceText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_cameraSpaceText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_cameraAltText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_cameraAltText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_planGuideText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_planGuideText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_endlessCalmText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_endlessCalmText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_endlessWarnText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_endlessWarnText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_coldWarnText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_coldWarnText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_endlessActiveText_Public_get_String_0;

    /// <summary>
    /// Last pair in the block; only the endlessActiveText accessors at the end of the class read
    /// this field and its getter partner.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_endlessActiveText_Public_set_Void_String_0;

    /// <summary>
    /// Every property below has the same shape as this one and differs only in which pair of
    /// method-info fields it passes. A change to the pattern here should therefore be repeated in
    /// all thirteen properties.
    /// </summary>
    public unsafe string hotkeyText
    {
        // CallerCount(2) records two known native callers of this getter, and the setter below
        // records zero. These attributes are metadata only and do not change what the accessor
        // does.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails when the wrapper holds no native object pointer. The return value is discarded
            // here and fetched again in the invoke call, so this check runs before any other work.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the runtime. It starts at zero, so a call
            // that completes normally leaves nothing to raise.
            nint exc = default(nint);
            // A getter takes no arguments, so a null argument array is passed.
            nint* ptr = null;
            // Calls the native getter on this object; the result is a pointer to a native string
            // object, not a managed string.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hotkeyText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // This must run before the conversion below. If the native getter threw, exc is
            // non-zero and a managed exception is raised here, so the result pointer is never
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Unlike the getter, this setter has no recorded native callers.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // One stack slot holds the single argument. Stackalloc memory is released when the
            // setter returns, so the argument block needs no cleanup.
            nint* intPtr = stackalloc nint[1];
            // The managed value is converted to a native string object first, because
            // il2cpp_runtime_invoke takes runtime object pointers for reference-type parameters.
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter returns void, so the invoke result is ignored and only the
            // exception slot matters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_hotkeyText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Raises a managed exception if the native setter threw; without this step a failed
            // write would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The recorded counts run the other way from hotkeyText: the setter has one recorded caller
    /// and the getter none. Both accessors still work the same way from managed code.
    /// </summary>
    public unsafe string hotkeySurvivalLog
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hotkeySurvivalLog_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_hotkeySurvivalLog_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The getter has eight recorded callers, and the hotkeySurvivalRule getter next has seven.
    /// Neither property's setter has any.
    /// </summary>
    public unsafe string hotkeyPlanMode
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hotkeyPlanMode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_hotkeyPlanMode_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Each property maps to its own pair of method-info fields. Swapping a field name between two
    /// properties when editing would compile cleanly but silently read or write the wrong native
    /// text.
    /// </summary>
    public unsafe string hotkeySurvivalRule
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hotkeySurvivalRule_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_hotkeySurvivalRule_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Both accessors here, and in the next several properties, record no native callers. Called
    /// from managed code, they still check the instance, invoke, rethrow and convert exactly as
    /// hotkeyText does.
    /// </summary>
    public unsafe string hotkeyCameraMode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hotkeyCameraMode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_hotkeyCameraMode_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// cameraWasdText, cameraSpaceText and cameraAltText reach three distinct native accessor pairs
    /// even though their code is identical apart from the field names.
    /// </summary>
    public unsafe string cameraWasdText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cameraWasdText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cameraWasdText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe string cameraSpaceText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cameraSpaceText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cameraSpaceText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// This is the only property in the class with recorded callers on both accessors: ten for the
    /// getter, the largest count here, and one for the setter.
    /// </summary>
    public unsafe string cameraAltText
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            // As in every getter, the argument array is null because the native getter takes only
            // the instance.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cameraAltText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Each call allocates its own one-slot block, so concurrent calls on different threads
            // do not share argument memory.
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cameraAltText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// planGuideText follows the same get and set steps as the properties above, with no recorded
    /// native callers on either accessor.
    /// </summary>
    public unsafe string planGuideText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_planGuideText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_planGuideText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// endlessCalmText, endlessWarnText and endlessActiveText use the same pattern but separate
    /// native accessors. Writing one of them goes only to that property's own native setter in this
    /// wrapper.
    /// </summary>
    public unsafe string endlessCalmText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_endlessCalmText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_endlessCalmText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe string endlessWarnText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_endlessWarnText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_endlessWarnText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The getter has two recorded callers and the setter none, the same counts as hotkeyText.
    /// </summary>
    public unsafe string coldWarnText
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            // If the native getter throws, the exception surfaces on the next line before the
            // result is converted.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_coldWarnText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_coldWarnText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Last property in the class; its getter and setter use the final pair of method-info fields
    /// declared above.
    /// </summary>
    public unsafe string endlessActiveText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_endlessActiveText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The slot holds a native string object, so the managed value itself is never handed
            // to native code.
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_endlessActiveText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Rethrows any native failure from the setter, as every setter in the class does.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

/*
 * Wraps a native IL2CPP object of class WebUI_Settlement_LocalizationMsg from HotUpdate.dll, so
 * managed code can read and write its twenty-one string slots, reset it and ask for its message
 * key. The static constructor resolves the native class once. It then looks up every field handle
 * by name and every method handle by metadata token, and every other member depends on those
 * handles. The named string properties pass each value through the native getter or setter, so any
 * logic in those accessors runs. The underscore-prefixed properties instead read and write the
 * same storage directly at its field offset. GetMsgKey and OnReset find the override on the
 * object's actual native class before invoking it, and MsgKey is a static native field shared by
 * all instances.
 */
using System;
using GameCore.HotUpdate;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// An instance is a thin handle: the only state it carries is the native object pointer kept by the
/// base class. It holds no managed copy of the strings, so every read returns whatever the native
/// object holds at that moment.
/// </summary>
public class WebUI_Settlement_LocalizationMsg : BaseWebUIMsg
{
    /// <summary>
    /// Handle to the native field behind btnViewData; its underscore-prefixed accessor adds this
    /// field's offset to the object's address to reach the string reference. Each
    /// NativeFieldInfoPtr here is written once, in the static constructor, and only read
    /// afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__btnViewData_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__btnAddWish_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__btnFeedback_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__btnConfirm_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__btnAddQQ_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__btnDiscord_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__btnRebirth_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__titleEventEnd_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__statusEventEnd_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__descEventEnd_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__quoteEventEnd_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__featureList_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__titleDayEnd_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__statusDayEnd_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__descDayEnd_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__quoteDayEnd_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__titleRebirth_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__titleEndlessFmt_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__statusRebirth_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__descRebirth_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__quoteRebirth_k__BackingField;

    /// <summary>
    /// Handle to the static field MsgKey. Unlike the instance field handles above it is never
    /// combined with an offset, because a static field does not live inside an object; it is read
    /// and written through the runtime's static-field calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MsgKey;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, one getter and one
    /// setter for each of the twenty-one string properties. Each accessor below passes its own
    /// handle to il2cpp_runtime_invoke, so swapping two handles would read or write the wrong
    /// string without any error.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_btnViewData_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_btnViewData_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_btnAddWish_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_btnAddWish_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_btnFeedback_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_btnFeedback_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_btnConfirm_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_btnConfirm_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_btnAddQQ_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_btnAddQQ_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_btnDiscord_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_btnDiscord_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_btnRebirth_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_btnRebirth_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_titleEventEnd_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_titleEventEnd_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_statusEventEnd_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_statusEventEnd_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_descEventEnd_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_descEventEnd_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_quoteEventEnd_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_quoteEventEnd_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_featureList_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_featureList_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_titleDayEnd_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_titleDayEnd_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_statusDayEnd_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_statusDayEnd_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_descDayEnd_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_descDayEnd_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_quoteDayEnd_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_quoteDayEnd_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_titleRebirth_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_titleRebirth_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_titleEndlessFmt_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_titleEndlessFmt_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_statusRebirth_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_statusRebirth_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_descRebirth_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_descRebirth_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_quoteRebirth_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_quoteRebirth_Public_set_Void_String_0;

    /// <summary>
    /// Used as a lookup key rather than called directly: GetMsgKey resolves it against the object's
    /// real class, so an override lower in the native hierarchy is the one that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    /// <summary>
    /// Lookup key for OnReset, resolved against the object's real class in the same way as the
    /// GetMsgKey handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    /// <summary>
    /// Native instance constructor, run by the parameterless constructor only after the object's
    /// memory has been allocated and wrapped.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Passes one string through the native getter and setter. Every named string property below
    /// follows the same steps with its own pair of handles.
    /// </summary>
    public unsafe string btnViewData
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before any native call if this wrapper no longer points at a native object.
            // The result is discarded, and the pointer is fetched again as the call's receiver.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // The getter takes no parameters, so a null argument array is passed.
            void* intPtr = null;
            // Returns the native string object, while arg receives a native exception pointer, or
            // zero when the call succeeded.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnViewData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            // Must run before the conversion, so that a failed call surfaces as a managed
            // exception instead of a meaningless return value being converted.
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // Copies the native string into a new managed string; a zero pointer comes back as
            // null.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // One stack slot holds the single argument, because runtime_invoke takes an array of
            // argument slots and a reference-type argument is passed as the object pointer itself.
            // A null value converts to a zero pointer, so the native setter receives null.
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The value goes through the native setter rather than straight to the field, so any
            // checks or side effects in that setter apply. _btnViewData_k__BackingField is the
            // route that bypasses them.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_btnViewData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Same native round trip as btnViewData, using the btnAddWish getter and setter handles.
    /// </summary>
    public unsafe string btnAddWish
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnAddWish_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_btnAddWish_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Reads and writes btnFeedback through its native accessors. A native exception in either one
    /// is rethrown here before anything is returned.
    /// </summary>
    public unsafe string btnFeedback
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnFeedback_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_btnFeedback_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Routed through the native btnConfirm accessors, so each read crosses into the runtime and
    /// builds a fresh managed string. A caller reading it many times can keep the result in a
    /// local.
    /// </summary>
    public unsafe string btnConfirm
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnConfirm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_btnConfirm_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Native round trip for btnAddQQ. The setter converts the managed value to a new native string
    /// before handing it to the native setter.
    /// </summary>
    public unsafe string btnAddQQ
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnAddQQ_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_btnAddQQ_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Native round trip for btnDiscord, with the same null handling: setting null sends a zero
    /// pointer, and a zero result reads back as null.
    /// </summary>
    public unsafe string btnDiscord
    {
        [CallerCount(134)]
        [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnDiscord_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_btnDiscord_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Native round trip for btnRebirth. The argument slot carries only the string pointer, so
    /// correctness rests entirely on this property using its own setter handle.
    /// </summary>
    public unsafe string btnRebirth
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnRebirth_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_btnRebirth_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Native round trip for titleEventEnd, the first of four strings that share the EventEnd
    /// suffix and are each read and written independently.
    /// </summary>
    public unsafe string titleEventEnd
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_titleEventEnd_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_titleEventEnd_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Native round trip for statusEventEnd. Nothing here ties it to titleEventEnd, so setting one
    /// leaves the other unchanged unless the native setter does otherwise.
    /// </summary>
    public unsafe string statusEventEnd
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_statusEventEnd_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_statusEventEnd_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Native round trip for descEventEnd through its own getter and setter handles.
    /// </summary>
    public unsafe string descEventEnd
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_descEventEnd_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_descEventEnd_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Native round trip for quoteEventEnd, closing the EventEnd group.
    /// </summary>
    public unsafe string quoteEventEnd
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quoteEventEnd_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_quoteEventEnd_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Native round trip for featureList. The value crosses as a single string, and this wrapper
    /// does not split it or interpret it in any way.
    /// </summary>
    public unsafe string featureList
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_featureList_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_featureList_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Native round trip for titleDayEnd, the first of the DayEnd strings, which mirror the
    /// EventEnd group with separate fields and handles.
    /// </summary>
    public unsafe string titleDayEnd
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_titleDayEnd_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_titleDayEnd_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Native round trip for statusDayEnd. As with every named property, the getter checks for a
    /// native exception before converting the result.
    /// </summary>
    public unsafe string statusDayEnd
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_statusDayEnd_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_statusDayEnd_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Native round trip for descDayEnd through its own accessor handles.
    /// </summary>
    public unsafe string descDayEnd
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_descDayEnd_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_descDayEnd_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Native round trip for quoteDayEnd, closing the DayEnd group.
    /// </summary>
    public unsafe string quoteDayEnd
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quoteDayEnd_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_quoteDayEnd_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Native round trip for titleRebirth, the first of the Rebirth strings.
    /// </summary>
    public unsafe string titleRebirth
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_titleRebirth_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_titleRebirth_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Native round trip for titleEndlessFmt. It is handled as a plain string: nothing here fills
    /// in any format placeholders it may contain.
    /// </summary>
    public unsafe string titleEndlessFmt
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_titleEndlessFmt_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_titleEndlessFmt_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Native round trip for statusRebirth through its own accessor handles.
    /// </summary>
    public unsafe string statusRebirth
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_statusRebirth_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_statusRebirth_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Native round trip for descRebirth. Like the others, it rebuilds the managed string from
    /// native memory on every read.
    /// </summary>
    public unsafe string descRebirth
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_descRebirth_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_descRebirth_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Native round trip for quoteRebirth, the last of the twenty-one string properties.
    /// </summary>
    public unsafe string quoteRebirth
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quoteRebirth_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_quoteRebirth_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Gets the message key by virtual dispatch. il2cpp_object_get_virtual_method maps this class's
    /// method handle to the implementation on the object's real class, so a subclass override wins.
    /// No arguments are passed, and the native string is converted only after the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339886, XrefRangeEnd = 339888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string GetMsgKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        void* intPtr = null;
        // Il2CppObjectBaseToPtr is enough for the lookup, because the NotNull call above has
        // already thrown for a wrapper without a native object.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Resets the native object through the same virtual lookup as GetMsgKey, so the reset logic of
    /// the object's actual class runs. There is no result, and only the exception pointer is
    /// checked.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        void* intPtr = null;
        // The method takes no parameters, hence the null argument array; the void return is not
        // read.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Creates a new native object and wraps it. il2cpp_object_new allocates the object without
    /// running a constructor, and the this(...) chain stores that pointer in the wrapper. Only then
    /// does the body run the native constructor, because the invoke needs the stored pointer as its
    /// receiver and the NotNull call would throw without it.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WebUI_Settlement_LocalizationMsg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr))
    {
        // Passes a null argument array because the native constructor takes no parameters. A
        // native failure is rethrown, leaving the wrapper holding an object whose constructor did
        // not complete.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Runs once, before any member of this class is used. It must fill every handle before the
    /// accessors run, since they pass those handles to the runtime unchecked.
    /// </summary>
    static WebUI_Settlement_LocalizationMsg()
    {
        // Finds the class by assembly, namespace and name. The parameterless constructor allocates
        // from this pointer, and every field and method lookup below is made relative to it.
        Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Settlement_LocalizationMsg");
        // Runs the native class initialization, so the class's static state, including the MsgKey
        // field, is prepared before anything is reached through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr);
        // Fields are found by their native names. An auto-property's storage is named in the
        // <name>k__BackingField form, so the string must match that name exactly.
        NativeFieldInfoPtr__btnViewData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, "<btnViewData>k__BackingField");
        NativeFieldInfoPtr__btnAddWish_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, "<btnAddWish>k__BackingField");
        NativeFieldInfoPtr__btnFeedback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, "<btnFeedback>k__BackingField");
        NativeFieldInfoPtr__btnConfirm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, "<btnConfirm>k__BackingField");
        NativeFieldInfoPtr__btnAddQQ_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, "<btnAddQQ>k__BackingField");
        NativeFieldInfoPtr__btnDiscord_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, "<btnDiscord>k__BackingField");
        NativeFieldInfoPtr__btnRebirth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, "<btnRebirth>k__BackingField");
        NativeFieldInfoPtr__titleEventEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, "<titleEventEnd>k__BackingField");
        NativeFieldInfoPtr__statusEventEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, "<statusEventEnd>k__BackingField");
        NativeFieldInfoPtr__descEventEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, "<descEventEnd>k__BackingField");
        NativeFieldInfoPtr__quoteEventEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, "<quoteEventEnd>k__BackingField");
        NativeFieldInfoPtr__featureList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, "<featureList>k__BackingField");
        NativeFieldInfoPtr__titleDayEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, "<titleDayEnd>k__BackingField");
        NativeFieldInfoPtr__statusDayEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, "<statusDayEnd>k__BackingField");
        NativeFieldInfoPtr__descDayEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, "<descDayEnd>k__BackingField");
        NativeFieldInfoPtr__quoteDayEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, "<quoteDayEnd>k__BackingField");
        NativeFieldInfoPtr__titleRebirth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, "<titleRebirth>k__BackingField");
        NativeFieldInfoPtr__titleEndlessFmt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, "<titleEndlessFmt>k__BackingField");
        NativeFieldInfoPtr__statusRebirth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, "<statusRebirth>k__BackingField");
        NativeFieldInfoPtr__descRebirth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, "<descRebirth>k__BackingField");
        NativeFieldInfoPtr__quoteRebirth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, "<quoteRebirth>k__BackingField");
        // MsgKey is an ordinary static field, so it is found under its own name with no
        // backing-field form.
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, "MsgKey");
        // Methods are resolved by metadata token rather than by name. Each token must belong to
        // the accessor its variable is named after, because nothing in the accessors checks the
        // pairing.
        NativeMethodInfoPtr_get_btnViewData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701872);
        NativeMethodInfoPtr_set_btnViewData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701873);
        NativeMethodInfoPtr_get_btnAddWish_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701874);
        NativeMethodInfoPtr_set_btnAddWish_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701875);
        NativeMethodInfoPtr_get_btnFeedback_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701876);
        NativeMethodInfoPtr_set_btnFeedback_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701877);
        NativeMethodInfoPtr_get_btnConfirm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701878);
        NativeMethodInfoPtr_set_btnConfirm_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701879);
        NativeMethodInfoPtr_get_btnAddQQ_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701880);
        NativeMethodInfoPtr_set_btnAddQQ_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701881);
        NativeMethodInfoPtr_get_btnDiscord_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701882);
        NativeMethodInfoPtr_set_btnDiscord_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701883);
        NativeMethodInfoPtr_get_btnRebirth_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701884);
        NativeMethodInfoPtr_set_btnRebirth_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701885);
        NativeMethodInfoPtr_get_titleEventEnd_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701886);
        NativeMethodInfoPtr_set_titleEventEnd_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701887);
        NativeMethodInfoPtr_get_statusEventEnd_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701888);
        NativeMethodInfoPtr_set_statusEventEnd_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701889);
        NativeMethodInfoPtr_get_descEventEnd_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701890);
        NativeMethodInfoPtr_set_descEventEnd_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701891);
        NativeMethodInfoPtr_get_quoteEventEnd_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701892);
        NativeMethodInfoPtr_set_quoteEventEnd_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701893);
        NativeMethodInfoPtr_get_featureList_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701894);
        NativeMethodInfoPtr_set_featureList_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701895);
        NativeMethodInfoPtr_get_titleDayEnd_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701896);
        NativeMethodInfoPtr_set_titleDayEnd_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701897);
        NativeMethodInfoPtr_get_statusDayEnd_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701898);
        NativeMethodInfoPtr_set_statusDayEnd_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701899);
        NativeMethodInfoPtr_get_descDayEnd_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701900);
        NativeMethodInfoPtr_set_descDayEnd_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701901);
        NativeMethodInfoPtr_get_quoteDayEnd_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701902);
        NativeMethodInfoPtr_set_quoteDayEnd_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701903);
        NativeMethodInfoPtr_get_titleRebirth_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701904);
        NativeMethodInfoPtr_set_titleRebirth_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701905);
        NativeMethodInfoPtr_get_titleEndlessFmt_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701906);
        NativeMethodInfoPtr_set_titleEndlessFmt_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701907);
        NativeMethodInfoPtr_get_statusRebirth_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701908);
        NativeMethodInfoPtr_set_statusRebirth_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701909);
        NativeMethodInfoPtr_get_descRebirth_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701910);
        NativeMethodInfoPtr_set_descRebirth_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701911);
        NativeMethodInfoPtr_get_quoteRebirth_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701912);
        NativeMethodInfoPtr_set_quoteRebirth_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701913);
        // These two handles serve as lookup keys for il2cpp_object_get_virtual_method, not as the
        // implementations that finally run.
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701914);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701915);
        // Constructor handle, invoked by the parameterless constructor after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Settlement_LocalizationMsg>.NativeClassPtr, 100701916);
    }

    /// <summary>
    /// Wraps a native object that already exists, such as one returned by another native call. It
    /// neither allocates nor runs the native constructor, and the base class records the pointer
    /// that every accessor in this class dereferences.
    /// </summary>
    public WebUI_Settlement_LocalizationMsg(IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Reads and writes btnViewData's storage directly, skipping the native getter and setter. The
    /// address is the object's base pointer plus the field offset reported by the runtime, and
    /// every underscore-prefixed property below follows this pattern.
    /// </summary>
    public unsafe string _btnViewData_k__BackingField
    {
        get
        {
            // Example: for an object at address A and a field offset of 0x10, the string reference
            // is read from A+0x10. The offset is requested from the runtime on each access.
            IntPtr dstRefPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnViewData_k__BackingField));
            // The slot holds a native string pointer, which is copied into a managed string; an
            // empty slot with a zero pointer gives null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)dstRefPointer);
        }
        set
        {
            // Fetches the object pointer once and uses it both as the owner and as the base for
            // the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // garbage collector's write barrier records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnViewData_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for btnAddWish, so neither the native getter nor the native setter runs.
    /// </summary>
    public unsafe string _btnAddWish_k__BackingField
    {
        get
        {
            IntPtr dstRefPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnAddWish_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)dstRefPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnAddWish_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for btnFeedback. A value stored here is what the native getter would
    /// then return, unless that getter alters it.
    /// </summary>
    public unsafe string _btnFeedback_k__BackingField
    {
        get
        {
            IntPtr dstRefPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnFeedback_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)dstRefPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnFeedback_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for btnConfirm, at the offset of its own field handle.
    /// </summary>
    public unsafe string _btnConfirm_k__BackingField
    {
        get
        {
            IntPtr dstRefPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnConfirm_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)dstRefPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnConfirm_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for btnAddQQ. Writes still go through the write barrier, and reads
    /// produce a new managed string each time.
    /// </summary>
    public unsafe string _btnAddQQ_k__BackingField
    {
        get
        {
            IntPtr dstRefPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnAddQQ_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)dstRefPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnAddQQ_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for btnDiscord; no native exception can arise here because no native
    /// method is invoked.
    /// </summary>
    public unsafe string _btnDiscord_k__BackingField
    {
        get
        {
            IntPtr dstRefPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnDiscord_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)dstRefPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnDiscord_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for btnRebirth, using the same offset arithmetic as
    /// _btnViewData_k__BackingField.
    /// </summary>
    public unsafe string _btnRebirth_k__BackingField
    {
        get
        {
            IntPtr dstRefPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnRebirth_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)dstRefPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnRebirth_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for titleEventEnd, bypassing the accessors that the titleEventEnd
    /// property calls.
    /// </summary>
    public unsafe string _titleEventEnd_k__BackingField
    {
        get
        {
            IntPtr dstRefPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleEventEnd_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)dstRefPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleEventEnd_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for statusEventEnd.
    /// </summary>
    public unsafe string _statusEventEnd_k__BackingField
    {
        get
        {
            IntPtr dstRefPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusEventEnd_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)dstRefPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusEventEnd_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for descEventEnd. A null value is written as a zero pointer through the
    /// write barrier.
    /// </summary>
    public unsafe string _descEventEnd_k__BackingField
    {
        get
        {
            IntPtr dstRefPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descEventEnd_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)dstRefPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descEventEnd_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for quoteEventEnd.
    /// </summary>
    public unsafe string _quoteEventEnd_k__BackingField
    {
        get
        {
            IntPtr dstRefPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quoteEventEnd_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)dstRefPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quoteEventEnd_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for featureList, stored and returned as one unparsed string.
    /// </summary>
    public unsafe string _featureList_k__BackingField
    {
        get
        {
            IntPtr dstRefPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__featureList_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)dstRefPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__featureList_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for titleDayEnd.
    /// </summary>
    public unsafe string _titleDayEnd_k__BackingField
    {
        get
        {
            IntPtr dstRefPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleDayEnd_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)dstRefPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleDayEnd_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for statusDayEnd, the storage behind the statusDayEnd property.
    /// </summary>
    public unsafe string _statusDayEnd_k__BackingField
    {
        get
        {
            IntPtr dstRefPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusDayEnd_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)dstRefPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusDayEnd_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for descDayEnd.
    /// </summary>
    public unsafe string _descDayEnd_k__BackingField
    {
        get
        {
            IntPtr dstRefPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descDayEnd_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)dstRefPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descDayEnd_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for quoteDayEnd.
    /// </summary>
    public unsafe string _quoteDayEnd_k__BackingField
    {
        get
        {
            IntPtr dstRefPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quoteDayEnd_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)dstRefPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quoteDayEnd_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for titleRebirth.
    /// </summary>
    public unsafe string _titleRebirth_k__BackingField
    {
        get
        {
            IntPtr dstRefPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleRebirth_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)dstRefPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleRebirth_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for titleEndlessFmt; the raw stored text is returned without any
    /// formatting applied.
    /// </summary>
    public unsafe string _titleEndlessFmt_k__BackingField
    {
        get
        {
            IntPtr dstRefPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleEndlessFmt_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)dstRefPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleEndlessFmt_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for statusRebirth.
    /// </summary>
    public unsafe string _statusRebirth_k__BackingField
    {
        get
        {
            IntPtr dstRefPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusRebirth_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)dstRefPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusRebirth_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for descRebirth, bypassing the accessors that the descRebirth property
    /// calls.
    /// </summary>
    public unsafe string _descRebirth_k__BackingField
    {
        get
        {
            IntPtr dstRefPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descRebirth_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)dstRefPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descRebirth_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for quoteRebirth, the last of the twenty-one backing fields.
    /// </summary>
    public unsafe string _quoteRebirth_k__BackingField
    {
        get
        {
            IntPtr dstRefPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quoteRebirth_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)dstRefPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quoteRebirth_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static key that needs no instance. The getter copies the field's current value into a local
    /// and converts it, and the setter writes a converted native string into the field. A change
    /// here is seen by every instance.
    /// </summary>
    public static unsafe string MsgKey
    {
        get
        {
            IntPtr value;
            // Passes the address of value so the runtime can write the field's stored pointer into
            // it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string to a native one before the store; a null value is
            // written as a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

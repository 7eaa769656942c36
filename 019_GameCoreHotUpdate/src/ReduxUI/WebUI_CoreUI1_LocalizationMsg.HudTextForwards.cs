/*
 * Exposes string properties of a UI message object whose values live in the native IL2CPP runtime,
 * not in managed fields. Each getter and setter takes its own static method-info handle, gets the
 * wrapper's native object pointer, and calls the runtime through il2cpp_runtime_invoke. Getters
 * pass no arguments and turn the returned native string into a managed one. Setters turn the
 * managed value into a native string and pass it in a one-slot argument array. Any native
 * exception is rethrown on the managed side before a result is used, and no values are cached
 * here.
 */
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Newtonsoft.Json;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace GameCore.HotUpdate.ReduxUI;
public unsafe partial class WebUI_CoreUI1_LocalizationMsg : BaseWebUIMsg
{
    /// <summary>
    /// Native method-info handles, one per accessor, in getter/setter pairs. Being static readonly,
    /// they can only be assigned during type initialization, and each must be set before its
    /// accessor first runs, because every call passes it straight to the runtime invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_survivalLogText_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_survivalLogText_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_survivalRuleText_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_survivalRuleText_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_cameraModeText_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_cameraModeText_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_speedSlowText_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_speedSlowText_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_idleTipText_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_idleTipText_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_speedNormalText_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_speedNormalText_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_speedFastText_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_speedFastText_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_speedMaxText_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_speedMaxText_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_bagText_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_bagText_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_exposureLabelText_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_exposureLabelText_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_retreatText_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_retreatText_Public_set_Void_String_0;
    /// <summary>
    /// All these accessors share one call shape (string in or string out), so storing a handle in
    /// the wrong field would not fail. The property would silently read or write a different text,
    /// so keep each field aligned with the accessor that uses it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_wishTagText_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_wishTagText_Public_set_Void_String_0;
    /// <summary>
    /// CALLER_COUNT: 16
    /// REF_RANGE: 12 - 28
    /// XREF_RANGE: 12 - 28
    /// </summary>
    public string survivalLogText
    {
        // Reads the value by invoking the native getter on every access. Nothing is cached, so two
        // reads make two runtime calls and can differ if native code changed the value in between.
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. This call only checks that the wrapper still has a native
            // object pointer, and it throws before any runtime call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are no arguments, so the argument array is null. ret receives a native string
            // pointer, and exc receives a native exception pointer if the getter threw.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_survivalLogText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // This must run before ret is converted. If the native getter threw, ret is not a
            // meaningful result, and this raises the native exception as a managed one instead.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a managed string, separate from the native string object, so it does
            // not follow later changes on the native side.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        // Writes the value by passing a native string built from value to the native setter.
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Checking first means a wrapper without a native object fails before a native string
            // is allocated for the argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Produces the native string pointer that the runtime expects for a string parameter;
            // a managed string cannot be passed through the pointer array directly.
            var __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
            // The runtime takes arguments as an array of pointers, and one slot is enough for the
            // single string parameter. stackalloc places it in this frame, so it is valid only
            // until this accessor returns, which covers the invoke below.
            var __args = stackalloc void*[1];
            __args[0] = (void*)__arg0;
            // Invokes the setter on the same native object pointer. The native setter is void, so
            // success is signalled only by the absence of an exception.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_survivalLogText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            // A failed native write surfaces here as a managed exception, not as a silent no-op.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// CALLER_COUNT: 226
    /// REF_RANGE: 74 - 300
    /// XREF_RANGE: 74 - 300
    /// </summary>
    public string survivalRuleText
    {
        // Same read sequence as survivalLogText, bound to the survivalRuleText handle. Only the
        // handle differs between accessors, so any change to the call sequence has to be repeated
        // in every accessor.
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_survivalRuleText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        // Writes survivalRuleText. The argument array is rebuilt on each call, so concurrent or
        // repeated sets never share argument storage.
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
            var __args = stackalloc void*[1];
            __args[0] = (void*)__arg0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_survivalRuleText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// CALLER_COUNT: 3
    /// REF_RANGE: 505 - 508
    /// XREF_RANGE: 505 - 508
    /// </summary>
    public string cameraModeText
    {
        // Reads cameraModeText. The native object pointer is computed twice, once for the check
        // and once for the invoke, so the wrapper must stay valid across the whole call.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cameraModeText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        // Writes cameraModeText. Conversion of value happens after the pointer check, so an
        // invalid wrapper throws before anything is allocated.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
            var __args = stackalloc void*[1];
            __args[0] = (void*)__arg0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cameraModeText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// CALLER_COUNT: 39
    /// REF_RANGE: 300 - 339
    /// XREF_RANGE: 300 - 339
    /// </summary>
    public string speedSlowText
    {
        // The four speed labels (slow, normal, fast, max) each have an independent getter and
        // setter handle, so they can be read or changed one at a time in any order.
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_speedSlowText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // The exception check comes before conversion in every getter. Moving it after would
            // let a failed call's result reach the conversion.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        // Setting this label invokes only the speedSlowText native setter and leaves the other
        // speed labels untouched.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
            var __args = stackalloc void*[1];
            __args[0] = (void*)__arg0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_speedSlowText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// CALLER_COUNT: 20
    /// REF_RANGE: 508 - 528
    /// XREF_RANGE: 508 - 528
    /// </summary>
    public string idleTipText
    {
        // Reads idleTipText. Because every access is a runtime call, code that needs the text
        // repeatedly, for example each frame, should read it once into a local.
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_idleTipText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        // Replaces idleTipText on the native object. A later read goes back to the native getter,
        // so it returns whatever the native side then holds, not necessarily the value written
        // here.
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
            var __args = stackalloc void*[1];
            __args[0] = (void*)__arg0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_idleTipText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// CALLER_COUNT: 134
    /// REF_RANGE: 528 - 662
    /// XREF_RANGE: 528 - 662
    /// </summary>
    public string speedNormalText
    {
        // Reads speedNormalText through the get_speedNormalText handle, using the same check,
        // invoke, rethrow and convert order as the other getters.
        [CallerCount(134)]
        [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_speedNormalText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Conversion is the last step, so an exception from the native getter never produces a
            // partly built managed result.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        // Writes speedNormalText. The single stack slot holds the native string pointer only for
        // the duration of the invoke.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
            var __args = stackalloc void*[1];
            __args[0] = (void*)__arg0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_speedNormalText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// CALLER_COUNT: 5
    /// REF_RANGE: 824 - 829
    /// XREF_RANGE: 824 - 829
    /// </summary>
    public string speedFastText
    {
        // Reads speedFastText. It is independent of the other speed labels, and reading it has no
        // effect on them.
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_speedFastText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        // Writes speedFastText through its own setter handle. Passing a handle that belongs to a
        // getter would give the runtime a method whose parameter count does not match the one-slot
        // array.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
            var __args = stackalloc void*[1];
            __args[0] = (void*)__arg0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_speedFastText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            // Rethrows a failure from the speedFastText setter before the accessor returns, so
            // callers never continue as if the write succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// CALLER_COUNT: 24
    /// REF_RANGE: 829 - 853
    /// XREF_RANGE: 829 - 853
    /// </summary>
    public string speedMaxText
    {
        // Reads speedMaxText in the same sequence as the other speed getters, using the
        // get_speedMaxText handle.
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_speedMaxText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        // Writes speedMaxText. The wrapper check runs before marshalling, as in every setter here.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
            var __args = stackalloc void*[1];
            __args[0] = (void*)__arg0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_speedMaxText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// CALLER_COUNT: 5
    /// REF_RANGE: 853 - 858
    /// XREF_RANGE: 853 - 858
    /// </summary>
    public string bagText
    {
        // Reads bagText from the native object; each read reflects the native value at the moment
        // of the call.
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        // Writes bagText by building the native string, placing it in the one-slot array and
        // invoking the bagText setter handle.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
            var __args = stackalloc void*[1];
            __args[0] = (void*)__arg0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bagText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            // Native failures in the bagText setter become managed exceptions at this point.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// CALLER_COUNT: 3
    /// REF_RANGE: 356 - 359
    /// XREF_RANGE: 356 - 359
    /// </summary>
    public string exposureLabelText
    {
        // Reads exposureLabelText. A wrapper without a native pointer makes the first check throw,
        // and no runtime call is made.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_exposureLabelText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        // Writes exposureLabelText. The argument pointer array exists only in this frame, matching
        // the single string parameter of the native setter.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
            var __args = stackalloc void*[1];
            __args[0] = (void*)__arg0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_exposureLabelText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// CALLER_COUNT: 5
    /// REF_RANGE: 359 - 364
    /// XREF_RANGE: 359 - 364
    /// </summary>
    public string retreatText
    {
        // Reads retreatText through the get_retreatText handle, following the shared check,
        // invoke, rethrow and convert order.
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_retreatText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        // Writes retreatText. The order of check, marshal, invoke and rethrow is the same as in
        // every other setter and should be kept.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
            var __args = stackalloc void*[1];
            __args[0] = (void*)__arg0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_retreatText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// CALLER_COUNT: 0
    /// </summary>
    public string wishTagText
    {
        // Reads wishTagText. Its body follows the same sequence as the other getters, so it
        // behaves identically apart from the handle it invokes.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wishTagText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        // Writes wishTagText using the set_wishTagText handle and a one-slot stack argument array
        // holding the native string.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
            var __args = stackalloc void*[1];
            __args[0] = (void*)__arg0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_wishTagText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            // The last step of every setter: a native exception is thrown as a managed one, and
            // otherwise the accessor simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

}

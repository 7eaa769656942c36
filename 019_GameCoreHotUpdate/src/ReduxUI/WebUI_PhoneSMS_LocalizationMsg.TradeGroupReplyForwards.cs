/*
 * Exposes thirteen string properties on a managed wrapper around a native IL2CPP object, and each
 * one forwards reads and writes to the matching native accessor instead of keeping managed state.
 * Every getter confirms that the wrapper has a native object, invokes the native getter with no
 * arguments, raises any reported native exception as a managed one, and converts the returned
 * native string. Every setter does the same check, converts the managed string to a native one,
 * passes it as the only argument of the native setter, and rethrows native failures. No value is
 * cached here, so each read reflects what the native getter returns at that moment.
 */
using System;
using Il2CppInterop.Runtime;


namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_PhoneSMS_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// String property with no managed backing field: both accessors cross into the native
        /// runtime, so two reads make two native calls and produce two separate managed string
        /// instances.
        /// </summary>
        public unsafe string youSpeaker
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded because this call is only a guard: it throws before the
                // invoke when the wrapper has no native object, so the runtime is never handed a
                // zero instance pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer written by the invoke below; it is zero
                // when the native getter finished normally.
                IntPtr intPtr;
                // The native getter takes no parameters, so a null argument array is passed rather
                // than an allocated one.
                IntPtr* intPtr2 = null;
                // The return value is a pointer to a native string, not a managed object, and it
                // is only meaningful after the exception check that follows.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_youSpeaker_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // This must run before the result is converted: a reported native exception is
                // raised here as a managed exception, and the result pointer is then never read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero native pointer converts to a managed null, so callers of this getter need
                // to handle null as well as empty text.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One stack slot holds the setter's single argument, because the runtime reads
                // arguments through an array of pointers. Stack memory lasts until this accessor
                // returns, which covers the synchronous invoke.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The slot has to be filled before this call. For a null value the slot holds zero
                // and the native setter receives a null string, while an empty managed string
                // arrives as a non-null empty native string.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_youSpeaker_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // A failure inside the native setter reaches the caller here, as a managed
                // exception thrown from the property assignment.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same forwarding shape as the property above. The value lives only on the native object,
        /// so a write through one wrapper is visible through any other wrapper of the same native
        /// instance.
        /// </summary>
        public unsafe string angerLabel
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Throws for a wrapper without a native object, so the failure happens in managed
                // code instead of inside the runtime.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // There are no arguments to marshal, so no stack space is reserved on the read
                // path.
                IntPtr* intPtr2 = null;
                // The instance pointer is fetched again here instead of reusing the guard's
                // result; both calls resolve the same native object.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_angerLabel_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Converts a non-zero exception pointer into a managed throw, which ends the
                // getter before any string conversion.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Each call builds a new managed string from the native characters. Comparing
                // results from two reads therefore needs value equality, not reference equality.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The managed text is converted before the invoke, so every assignment creates a
                // new native string, even when the same text is written twice in a row.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the instance pointer and the one-slot argument array. The runtime takes
                // the string pointer from that slot as the setter's parameter.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_angerLabel_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // If the native setter throws, the assignment does not complete normally. Whether
                // the native object was partly changed depends only on the native accessor.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-mostly string property. Nothing here caches the value, so code that reads it inside
        /// a loop pays one native call and one string conversion per iteration.
        /// </summary>
        public unsafe string yuanUnit
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Guard call: if the wrapper is detached from its native object, this throws and
                // the invoke below is never reached.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument pointer matches the native getter's empty parameter list.
                IntPtr* intPtr2 = null;
                // The native exception pointer comes back through the out variable, separately
                // from the returned string pointer.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_yuanUnit_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A native null comes back as a managed null, and native empty text comes back as
                // an empty managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Holds exactly one pointer because the native setter has exactly one string
                // parameter; a setter with more parameters would need one slot each, in order.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_yuanUnit_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Native setter failures are rethrown here after the invoke returns.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Both accessors follow the shared pattern: guard, invoke, exception check, then
        /// conversion for reads or a prior conversion for writes.
        /// </summary>
        public unsafe string tradeHelpCta
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Ensures the wrapper still has a native object before any native call is
                // attempted.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Invokes the native getter synchronously; control returns here only after the
                // native method has finished or thrown.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tradeHelpCta_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Runs only after the exception check has passed, so the pointer being converted
                // is a valid getter result or zero.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Stack allocation keeps the argument array off the managed heap, and it is
                // released automatically when the setter returns.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tradeHelpCta_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // The caller of the assignment sees any native exception from here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// String property whose reads and writes are both forwarded to native accessors. The
        /// managed side stores nothing, so the wrapper can be recreated without losing the value.
        /// </summary>
        public unsafe string tradeStartCta
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // The invoke receives the native instance pointer and no arguments. The runtime
                // dispatches it to the getter named by the method-info pointer.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tradeStartCta_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Produces a fresh managed copy; changing the returned string cannot affect the
                // native value, because managed strings are immutable.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tradeStartCta_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Stops the setter with a managed exception when the native side reported one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Another forwarded string property; its read and write paths never share state beyond the
        /// native object itself.
        /// </summary>
        public unsafe string tradeWaitCta
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // The method-info pointer chooses which native getter runs, so pairing it with the
                // wrong accessor would return a different property's text without any error.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tradeWaitCta_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result from the native getter becomes a managed null here.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The single slot is written on the next line before the invoke reads it.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter's method-info pointer differs from the getter's, and it expects a
                // one-element argument array.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tradeWaitCta_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// String property forwarded to the native object. It can be read or written in any order,
        /// since neither accessor depends on an earlier call.
        /// </summary>
        public unsafe string chipAccepted
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Getter call with no arguments; any native exception is reported through the out
                // variable, not thrown across the boundary.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_chipAccepted_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Conversion happens only after the exception check, so a failed native call never
                // produces a partial string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_chipAccepted_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The same native read-and-write pattern applies here.
        /// </summary>
        public unsafe string groupReplyPresetHint
        {
            [Il2CppInterop.Common.Attributes.CallerCount(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // The exception pointer and the result pointer are separate outputs. The result is
                // used only when the exception pointer is zero.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_groupReplyPresetHint_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Returns the converted native string, or null when the native getter returned
                // zero.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One argument slot for the string parameter, filled on the following line.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter gets the converted string through the argument array; no
                // managed reference to the value is kept after this call.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_groupReplyPresetHint_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// A forwarded string property with the same guard, invoke and exception steps as the
        /// others.
        /// </summary>
        public unsafe string groupReplyBtn
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Reads through the native getter with an empty argument list.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_groupReplyBtn_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A new managed string is produced on every read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_groupReplyBtn_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Any exception from the native setter is raised to the caller here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// A string property whose value exists only on the native object behind this wrapper.
        /// </summary>
        public unsafe string groupReplyModalTitle
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // The getter's method-info pointer and the native instance pointer together select
                // the native call.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_groupReplyModalTitle_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Callers should expect null here whenever the native field holds no string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_groupReplyModalTitle_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // The native setter's failure is turned into a managed exception here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// A forwarded string property with the same null and empty handling as the others.
        /// </summary>
        public unsafe string groupReplyCancel
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // No parameters, so no argument memory is reserved for this read.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_groupReplyCancel_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The conversion returns null for a zero pointer and a copied managed string
                // otherwise.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_groupReplyCancel_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// A string property read through the native getter and written through the native setter.
        /// </summary>
        public unsafe string groupReplySend
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Reads the current native value on every call; there is no managed snapshot to go
                // stale.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_groupReplySend_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Conversion happens only after the exception check above has passed.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_groupReplySend_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The last forwarded string property, following the same guard, invoke, check and convert
        /// order.
        /// </summary>
        public unsafe string ringModeTitle
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // The invoke is synchronous and reports native failures only through the out
                // variable.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ringModeTitle_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Returns null when the native getter yields zero, otherwise a new managed copy of
                // the text.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ringModeTitle_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Completes the assignment only when the native setter reported no exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}

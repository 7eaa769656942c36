/*
 * Declares thirteen string properties on WebUI_PhoneSMS_LocalizationMsg whose values live in a
 * native IL2CPP object rather than in managed fields. Each accessor resolves the wrapper's native
 * object pointer, then calls il2cpp_runtime_invoke with a static method-info pointer chosen for
 * that property and direction. After the call it turns any native exception into a managed
 * Il2CppException before touching the result. Getters pass no arguments and copy the returned
 * native string into a managed string. Setters convert the value into a native string and pass it
 * as the only argument. None of these properties caches a value, so every read and write crosses
 * into the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_PhoneSMS_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Each read calls the native getter again, so two reads can differ if native code changed
        /// the text in between.
        /// </summary>
        public unsafe string loanShark_purposeInvestment
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native call if this wrapper is null or its native pointer is
                // zero; the same pointer is fetched again as the instance argument below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter has no parameters, so a null argument array is passed instead of an
                // empty one.
                IntPtr* args = null;
                // The static method-info pointer selects which native accessor runs; exc receives
                // a native exception pointer, or zero when the call returned normally.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_get_loanShark_purposeInvestment_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Must run before the result is read: if the native getter threw, ptr holds no
                // valid string, and this call raises exc as a managed Il2CppException.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native characters into a new managed string; a zero pointer comes
                // back as null, so callers should expect null text as well as empty text.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            // The setter uses the same invoke path as the getter but a different method-info
            // pointer, and it passes one argument.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One stack slot is enough for the single string parameter; it is released when
                // the setter returns, after the invoke has finished reading it.
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // A string argument is passed as the native object pointer itself in the slot.
                // Example: setting "Invest" allocates a native string and puts its address in slot
                // 0, while setting null puts zero there.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_set_loanShark_purposeInvestment_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // A native setter that throws surfaces here as Il2CppException, and the managed
                // caller sees no partial result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Uses the same get/set pattern as above, bound to the tier1Title method-info pointers.
        /// The getter and setter each have their own pointer, so pairing the wrong one would call a
        /// different native accessor.
        /// </summary>
        public unsafe string loanShark_tier1Title
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // If the native field holds no string, the invoke returns zero and the getter
                // below yields null.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_get_loanShark_tier1Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The managed copy does not track later native changes; reread the property to see
                // updates.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The argument slot must be written before the invoke, because the runtime reads
                // the parameter from it during the call.
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_set_loanShark_tier1Title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Checked only after the invoke returns, so any exception from the native setter
                // is raised here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// tier2Title follows the same forwarding steps; only the two method-info pointers differ.
        /// </summary>
        public unsafe string loanShark_tier2Title
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // A null args pointer matches the getter's zero-parameter signature; passing a
                // filled array would not match the native method.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_get_loanShark_tier2Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native string created from value is handed to the runtime and is not
                // released here.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_set_loanShark_tier2Title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// tier3Title forwards in the same way as the other properties.
        /// </summary>
        public unsafe string loanShark_tier3Title
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 99509, RefRangeEnd = 99511, XrefRangeStart = 99509, XrefRangeEnd = 99511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // The result pointer is only meaningful when exc stays zero, which is why the
                // exception check comes before the conversion below.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_get_loanShark_tier3Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Setting an empty string passes a pointer to a zero-length native string, which
                // differs from setting null, where zero is passed.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_set_loanShark_tier3Title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// agreementCredit pairs with agreementLoan below; the two are separate native accessors
        /// and do not share storage on the managed side.
        /// </summary>
        public unsafe string loanShark_agreementCredit
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // Every call goes through the runtime invoke path, which costs more than a field
                // read, so callers reading it often may keep the result in a local.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_get_loanShark_agreementCredit_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Writes to the native object at once, with no batching or deferral in this
                // wrapper.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_set_loanShark_agreementCredit_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// agreementLoan uses its own getter and setter pointers, distinct from agreementCredit.
        /// </summary>
        public unsafe string loanShark_agreementLoan
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // Throws if the static method-info field is unusable, so the pointer must be
                // resolved before the first access.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_get_loanShark_agreementLoan_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the same instance pointer as the getter, so both act on one native
                // object.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_set_loanShark_agreementLoan_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// submitBtn forwards its text through the same invoke path as the other properties.
        /// </summary>
        public unsafe string loanShark_submitBtn
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_get_loanShark_submitBtn_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The null case from a zero pointer applies here too, which matters for code that
                // sets button text straight from this value.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The argument array holds the native string pointer, not the managed string, so
                // the runtime never sees the managed object.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_set_loanShark_submitBtn_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// b4Title forwards reads and writes to the native object with the same getter/setter
        /// steps.
        /// </summary>
        public unsafe string loanShark_b4Title
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_get_loanShark_b4Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns a fresh managed string on each read, so comparing results by reference
                // is not meaningful; compare by value.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // If the instance check above threw, no native string is created and the invoke
                // never runs.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_set_loanShark_b4Title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// b5Title and b5NetworkHint below are separate properties, each with its own pair of
        /// method-info pointers.
        /// </summary>
        public unsafe string loanShark_b5Title
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_get_loanShark_b5Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The conversion happens only after the exception check, so a failed native call
                // never produces a half-built string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_set_loanShark_b5Title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// b5NetworkHint forwards in the same way as b5Title; its text is stored separately on the
        /// native side.
        /// </summary>
        public unsafe string loanShark_b5NetworkHint
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_get_loanShark_b5NetworkHint_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns null when the native side holds no hint string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The single-slot stack array is created anew on each call, so concurrent setter
                // calls do not share argument storage.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_set_loanShark_b5NetworkHint_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// daysLeftTpl is read and written as a plain string; any placeholders inside it are passed
        /// through unchanged in both directions.
        /// </summary>
        public unsafe string loanShark_daysLeftTpl
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_get_loanShark_daysLeftTpl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The characters are copied as they are; no formatting or substitution happens in
                // this getter.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the value exactly as given, so the native side receives the same
                // characters, including any braces.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_set_loanShark_daysLeftTpl_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// noCheck forwards through the same pair of native accessors as the other properties.
        /// </summary>
        public unsafe string loanShark_noCheck
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_get_loanShark_noCheck_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Any exception from the native getter is raised before this line runs, so
                // reaching it means the call succeeded.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_set_loanShark_noCheck_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// popularTag follows the same forwarding steps, with its own getter and setter pointers.
        /// </summary>
        public unsafe string loanShark_popularTag
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_get_loanShark_popularTag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns the native string as a new managed copy, or null for a zero pointer.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The argument slot holds the native string pointer built from value, or zero when
                // value is null.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_set_loanShark_popularTag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // A native setter that throws is reported here, after the argument has already
                // been passed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}

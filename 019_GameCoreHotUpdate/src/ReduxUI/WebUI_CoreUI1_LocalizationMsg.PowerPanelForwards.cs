/*
 * Exposes string properties of a localization message object by forwarding each get and set to a
 * native IL2CPP method through the interop runtime. Every getter resolves this wrapper to its
 * native pointer, invokes the matching native getter with no arguments, rethrows any native
 * exception, then turns the returned native string into a managed one. Every setter marshals the
 * managed value into a native string, passes it as the single argument of the native setter, and
 * rethrows any native exception. No value is held on the managed side, so each read and write
 * crosses into the native runtime.
 */
using Il2CppInterop.Runtime;
using Newtonsoft.Json;
using Cysharp.Threading.Tasks;
using GameCore;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_CoreUI1_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Holds no managed backing field: the value lives only on the native object, so a change
        /// made by native code shows up on the next read here.
        /// </summary>
        public unsafe string powerAlertStripUnreachText
        {
            [CallerCount(0)]
            get
            {
                // The native instance pointer is looked up on every call rather than stored, so
                // the accessor always acts on whatever native object this wrapper currently refers
                // to.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array fits a native getter that takes no parameters; a native
                // exception does not unwind through here but comes back as a pointer in val3.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_get_powerAlertStripUnreachText_Public_get_String_0, intPtr, null, out IntPtr val3);
                // Must run before the string conversion: if the native getter threw, val holds no
                // usable string, and this call turns the native exception into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(val3);
                // Converts the native string object that the getter returned into a managed
                // string, so callers never handle raw native pointers.
                return IL2CPP.Il2CppStringToManaged(val);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One pointer-sized slot serves as the argument array, because
                // il2cpp_runtime_invoke takes an array of argument pointers and, for a
                // reference-type parameter such as a string, the slot holds the object pointer
                // itself.
                void* ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The invoke result is discarded because the native setter returns void; only the
                // exception pointer in val3 carries information back.
                IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_set_powerAlertStripUnreachText_Public_set_Void_String_0, intPtr, (void**)ptr, out IntPtr val3);
                // Without this check a failing native setter would pass silently and the caller
                // would assume the text had been stored.
                Il2CppException.RaiseExceptionIfNecessary(val3);
            }
        }
        /// <summary>
        /// Same forwarding shape as every other property in this file, differing only in its
        /// method-info pointers, so any change to how one accessor marshals its value has to be
        /// repeated across all of them.
        /// </summary>
        public unsafe string ppRecoverLabel
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The method-info pointer chooses which native accessor runs; pairing this get
                // pointer with the matching set pointer below keeps reads and writes on the same
                // native property.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_get_ppRecoverLabel_Public_get_String_0, intPtr, null, out IntPtr val3);
                Il2CppException.RaiseExceptionIfNecessary(val3);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stack-allocated memory lasts only until this setter returns, which covers the
                // synchronous invoke below, so the argument array needs no explicit freeing.
                void* ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_set_ppRecoverLabel_Public_set_Void_String_0, intPtr, (void**)ptr, out IntPtr val3);
                Il2CppException.RaiseExceptionIfNecessary(val3);
            }
        }
        /// <summary>
        /// Every read is a native call, so code that uses the text several times in a row can keep
        /// the returned string rather than calling the getter again.
        /// </summary>
        public unsafe string planModeText
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_get_planModeText_Public_get_String_0, intPtr, null, out IntPtr val3);
                // A zero exception pointer means the native call succeeded, in which case this
                // returns without effect and the string conversion goes ahead.
                Il2CppException.RaiseExceptionIfNecessary(val3);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The slot is reserved as void* only to get pointer-sized room; the cast to void**
                // hands it to the runtime in the argument-array form it expects.
                IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_set_planModeText_Public_set_Void_String_0, intPtr, (void**)ptr, out IntPtr val3);
                Il2CppException.RaiseExceptionIfNecessary(val3);
            }
        }
        /// <summary>
        /// The getter here carries non-zero attribute values unlike its neighbours; attributes are
        /// metadata only, and the forwarding body is the same as in every other getter.
        /// </summary>
        public unsafe string wishPickOneText
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 99509, RefRangeEnd = 99511, XrefRangeStart = 99509, XrefRangeEnd = 99511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_get_wishPickOneText_Public_get_String_0, intPtr, null, out IntPtr val3);
                Il2CppException.RaiseExceptionIfNecessary(val3);
                // The managed result comes straight from the native getter's return, so an empty
                // or missing native text is passed on as whatever the conversion yields.
                return IL2CPP.Il2CppStringToManaged(val);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_set_wishPickOneText_Public_set_Void_String_0, intPtr, (void**)ptr, out IntPtr val3);
                Il2CppException.RaiseExceptionIfNecessary(val3);
            }
        }
        /// <summary>
        /// Read and written only through the native accessors named by its two method-info
        /// pointers; nothing in the managed wrapper checks or changes the text.
        /// </summary>
        public unsafe string weatherLightText
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_get_weatherLightText_Public_get_String_0, intPtr, null, out IntPtr val3);
                Il2CppException.RaiseExceptionIfNecessary(val3);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array must stay pointer-sized even for a string, since the native
                // side reads exactly one pointer per parameter from it.
                void* ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_set_weatherLightText_Public_set_Void_String_0, intPtr, (void**)ptr, out IntPtr val3);
                Il2CppException.RaiseExceptionIfNecessary(val3);
            }
        }
        /// <summary>
        /// Follows the same three-step get (invoke, check exception, convert) and two-step set
        /// (marshal, invoke then check) as the properties above.
        /// </summary>
        public unsafe string weatherTempText
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_get_weatherTempText_Public_get_String_0, intPtr, null, out IntPtr val3);
                Il2CppException.RaiseExceptionIfNecessary(val3);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_set_weatherTempText_Public_set_Void_String_0, intPtr, (void**)ptr, out IntPtr val3);
                // Checking the exception after the invoke keeps the order fixed: the native setter
                // runs first, and any failure it reports is rethrown before control returns.
                Il2CppException.RaiseExceptionIfNecessary(val3);
            }
        }
        /// <summary>
        /// Each section and label text on this message is kept as its own native property, so one
        /// setter call updates a single string and leaves the others unchanged.
        /// </summary>
        public unsafe string ppGenSectionText
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_get_ppGenSectionText_Public_get_String_0, intPtr, null, out IntPtr val3);
                Il2CppException.RaiseExceptionIfNecessary(val3);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_set_ppGenSectionText_Public_set_Void_String_0, intPtr, (void**)ptr, out IntPtr val3);
                Il2CppException.RaiseExceptionIfNecessary(val3);
            }
        }
        /// <summary>
        /// Writes here go through the marshalled native string; the managed value passed in is not
        /// kept by the wrapper after the setter returns.
        /// </summary>
        public unsafe string ppBatSectionText
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_get_ppBatSectionText_Public_get_String_0, intPtr, null, out IntPtr val3);
                Il2CppException.RaiseExceptionIfNecessary(val3);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_set_ppBatSectionText_Public_set_Void_String_0, intPtr, (void**)ptr, out IntPtr val3);
                Il2CppException.RaiseExceptionIfNecessary(val3);
            }
        }
        /// <summary>
        /// Like its siblings, reading this property can throw a managed exception raised from
        /// native code, so callers treating it as a plain field should expect that.
        /// </summary>
        public unsafe string ppUseSectionText
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_get_ppUseSectionText_Public_get_String_0, intPtr, null, out IntPtr val3);
                Il2CppException.RaiseExceptionIfNecessary(val3);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_set_ppUseSectionText_Public_set_Void_String_0, intPtr, (void**)ptr, out IntPtr val3);
                Il2CppException.RaiseExceptionIfNecessary(val3);
            }
        }
        /// <summary>
        /// Same forward-to-native pattern; its getter and setter use distinct method-info pointers,
        /// and swapping them would route a write to the read accessor.
        /// </summary>
        public unsafe string ppFooterText
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_get_ppFooterText_Public_get_String_0, intPtr, null, out IntPtr val3);
                Il2CppException.RaiseExceptionIfNecessary(val3);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_set_ppFooterText_Public_set_Void_String_0, intPtr, (void**)ptr, out IntPtr val3);
                Il2CppException.RaiseExceptionIfNecessary(val3);
            }
        }
        /// <summary>
        /// Getter and setter each fetch the instance pointer on their own, so the two accessors
        /// never share state between calls.
        /// </summary>
        public unsafe string ppGenLabel
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_get_ppGenLabel_Public_get_String_0, intPtr, null, out IntPtr val3);
                Il2CppException.RaiseExceptionIfNecessary(val3);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_set_ppGenLabel_Public_set_Void_String_0, intPtr, (void**)ptr, out IntPtr val3);
                Il2CppException.RaiseExceptionIfNecessary(val3);
            }
        }
        /// <summary>
        /// Any exception raised while the native getter or setter runs reaches the caller only as a
        /// managed exception, after the matching check completes.
        /// </summary>
        public unsafe string ppUseLabel
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_get_ppUseLabel_Public_get_String_0, intPtr, null, out IntPtr val3);
                Il2CppException.RaiseExceptionIfNecessary(val3);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_set_ppUseLabel_Public_set_Void_String_0, intPtr, (void**)ptr, out IntPtr val3);
                Il2CppException.RaiseExceptionIfNecessary(val3);
            }
        }
        /// <summary>
        /// Value is owned by the native object; setting it replaces the native string the object
        /// holds, and later reads return what the native getter reports.
        /// </summary>
        public unsafe string maturePlantHeader
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_get_maturePlantHeader_Public_get_String_0, intPtr, null, out IntPtr val3);
                Il2CppException.RaiseExceptionIfNecessary(val3);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_set_maturePlantHeader_Public_set_Void_String_0, intPtr, (void**)ptr, out IntPtr val3);
                Il2CppException.RaiseExceptionIfNecessary(val3);
            }
        }
        /// <summary>
        /// The last of the forwarding properties, built exactly like the others: native getter for
        /// reads, one-argument native setter for writes, exception check after each.
        /// </summary>
        public unsafe string weatherTomorrowLabel
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_get_weatherTomorrowLabel_Public_get_String_0, intPtr, null, out IntPtr val3);
                Il2CppException.RaiseExceptionIfNecessary(val3);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // As in every setter, the return value is ignored and only val3 is inspected,
                // since a void native method yields no result to convert.
                IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1_LocalizationMsg.NativeMethodInfoPtr_set_weatherTomorrowLabel_Public_set_Void_String_0, intPtr, (void**)ptr, out IntPtr val3);
                Il2CppException.RaiseExceptionIfNecessary(val3);
            }
        }
    }
}

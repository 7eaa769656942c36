/*
 * Exposes fourteen string properties of the cooking localization message type as thin bridges into
 * the IL2CPP runtime, with no managed state of their own. Every getter checks the wrapper's native
 * pointer, invokes the native getter through its method-info pointer with no arguments, turns any
 * native exception into a managed one, and only then converts the returned native string into a
 * managed string. Every setter converts the managed string to a native string, puts that single
 * pointer in a stack-allocated argument array, and invokes the native setter the same way. Reading
 * a property back returns whatever the native getter yields, not a managed copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_Cooking_LocalizationMsg: BaseWebUIMsg
    {
        /// <summary>
        /// Heading text held by the native object. The other thirteen properties below repeat these
        /// same getter and setter steps, so any change to the calling pattern has to be made in
        /// each of them.
        /// </summary>
        public unsafe string cookGuideStorageHead
        {
            [CallerCount(0)]
            get
            {
                // Checks the wrapper before anything else, so a wrapper without a native object
                // fails here, before any native call. The returned pointer is discarded and
                // fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val_0;
                // A null parameter array calls the native getter with no arguments. val_1 receives
                // the native string pointer, and val_0 receives a native exception pointer, or
                // zero when the call completed.
                var val_1 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_cookGuideStorageHead_Public_get_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: null, exc: out val_0);
                // This must run before the conversion below. If the native getter threw, val_1 is
                // not a usable result, and this call raises the managed counterpart of that
                // exception instead.
                Il2CppException.RaiseExceptionIfNecessary(val_0);
                // Allocates a new managed string from the native one on every read, so callers
                // that read often should keep the result. A zero pointer comes back as null.
                return IL2CPP.Il2CppStringToManaged(val_1);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The same early pointer check as in the getter. It runs before the value is
                // converted, so a wrapper with no native object fails without first building a
                // native string.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
                // parameter. The native setter has a single string parameter, so one stack slot is
                // enough, and it lives only until this setter returns.
                IntPtr* val_1 = stackalloc IntPtr[1];
                // A reference-type argument is passed as the object pointer itself. For example,
                // assigning "Fridge" creates a native string whose pointer goes into slot 0.
                // Assigning null puts zero there, so the native setter receives null.
                val_1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr val_0;
                // Passes the one-slot array as the argument list to the native setter for this
                // property.
                var val_3 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_cookGuideStorageHead_Public_set_Void_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: (void**)val_1, exc: out val_0);
                // A native exception from the setter surfaces here as a managed exception, so the
                // caller sees the failure at the assignment itself.
                Il2CppException.RaiseExceptionIfNecessary(val_0);
            }
        }
        /// <summary>
        /// Bridges to the native get and set methods for cookGuideStorageTabBag. Each access is a
        /// full native call, not a field read, so reading it twice costs two calls and two string
        /// conversions.
        /// </summary>
        public unsafe string cookGuideStorageTabBag
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val_0;
                // Selects the native getter through its own method-info pointer. Because all these
                // getters share one signature, passing a neighbouring property's pointer would
                // return that other property's text.
                var val_1 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_cookGuideStorageTabBag_Public_get_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: null, exc: out val_0);
                Il2CppException.RaiseExceptionIfNecessary(val_0);
                return IL2CPP.Il2CppStringToManaged(val_1);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* val_1 = stackalloc IntPtr[1];
                // Worked trace: the value "Bag" becomes a native string whose pointer is stored in
                // val_1[0], and the runtime reads that slot as the setter's only argument.
                val_1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr val_0;
                var val_3 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_cookGuideStorageTabBag_Public_set_Void_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: (void**)val_1, exc: out val_0);
                Il2CppException.RaiseExceptionIfNecessary(val_0);
            }
        }
        /// <summary>
        /// cookGuideStorageTabFridge1 and cookGuideStorageTabFridge2 are separate native properties
        /// with separate method pointers. No array or index links them in this code.
        /// </summary>
        public unsafe string cookGuideStorageTabFridge1
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val_0;
                // The same zero-argument invoke as the heading getter, bound to the
                // cookGuideStorageTabFridge1 getter.
                var val_1 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_cookGuideStorageTabFridge1_Public_get_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: null, exc: out val_0);
                Il2CppException.RaiseExceptionIfNecessary(val_0);
                return IL2CPP.Il2CppStringToManaged(val_1);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* val_1 = stackalloc IntPtr[1];
                // The conversion happens before the invoke, so the native string is built even
                // when the native setter then throws.
                val_1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr val_0;
                var val_3 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_cookGuideStorageTabFridge1_Public_set_Void_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: (void**)val_1, exc: out val_0);
                Il2CppException.RaiseExceptionIfNecessary(val_0);
            }
        }
        /// <summary>
        /// Second fridge tab text, reached through its own pair of native method pointers.
        /// </summary>
        public unsafe string cookGuideStorageTabFridge2
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val_0;
                // val_0 is an out parameter, so the invoke assigns it before
                // RaiseExceptionIfNecessary inspects it.
                var val_1 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_cookGuideStorageTabFridge2_Public_get_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: null, exc: out val_0);
                Il2CppException.RaiseExceptionIfNecessary(val_0);
                return IL2CPP.Il2CppStringToManaged(val_1);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* val_1 = stackalloc IntPtr[1];
                // A null value is allowed here. It converts to a zero pointer rather than
                // throwing, and what happens next is up to the native setter.
                val_1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr val_0;
                var val_3 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_cookGuideStorageTabFridge2_Public_set_Void_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: (void**)val_1, exc: out val_0);
                Il2CppException.RaiseExceptionIfNecessary(val_0);
            }
        }
        /// <summary>
        /// First of three hint strings. Like the others, it has no managed backing field, so
        /// nothing needs resetting on the managed side when the native object changes.
        /// </summary>
        public unsafe string cookGuideStorageHint1
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val_0;
                // Bound to the cookGuideStorageHint1 getter. A read returns the native object's
                // text as it is at the moment of the call.
                var val_1 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_cookGuideStorageHint1_Public_get_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: null, exc: out val_0);
                Il2CppException.RaiseExceptionIfNecessary(val_0);
                return IL2CPP.Il2CppStringToManaged(val_1);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* val_1 = stackalloc IntPtr[1];
                // One-element argument array, matching the single string parameter of the
                // cookGuideStorageHint1 setter.
                val_1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr val_0;
                var val_3 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_cookGuideStorageHint1_Public_set_Void_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: (void**)val_1, exc: out val_0);
                Il2CppException.RaiseExceptionIfNecessary(val_0);
            }
        }
        /// <summary>
        /// Second hint string, with the same read and write path as the first.
        /// </summary>
        public unsafe string cookGuideStorageHint2
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val_0;
                // The result and exception pointers are fresh locals for each call, so nothing
                // from an earlier read carries into this one.
                var val_1 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_cookGuideStorageHint2_Public_get_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: null, exc: out val_0);
                Il2CppException.RaiseExceptionIfNecessary(val_0);
                return IL2CPP.Il2CppStringToManaged(val_1);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* val_1 = stackalloc IntPtr[1];
                // Trace for a two-line hint such as "Line A\nLine B": the whole managed string,
                // newline included, becomes one native string passed as the single argument.
                val_1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr val_0;
                var val_3 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_cookGuideStorageHint2_Public_set_Void_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: (void**)val_1, exc: out val_0);
                Il2CppException.RaiseExceptionIfNecessary(val_0);
            }
        }
        /// <summary>
        /// Third hint string. The numbers 1 to 3 exist only in the property names; no loop or index
        /// in this code ties the hints together.
        /// </summary>
        public unsafe string cookGuideStorageHint3
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val_0;
                // Bound to the cookGuideStorageHint3 getter and invoked with no arguments.
                var val_1 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_cookGuideStorageHint3_Public_get_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: null, exc: out val_0);
                Il2CppException.RaiseExceptionIfNecessary(val_0);
                return IL2CPP.Il2CppStringToManaged(val_1);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* val_1 = stackalloc IntPtr[1];
                // Writes the converted pointer into slot 0, the only slot the invoke reads for
                // this setter.
                val_1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr val_0;
                var val_3 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_cookGuideStorageHint3_Public_set_Void_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: (void**)val_1, exc: out val_0);
                Il2CppException.RaiseExceptionIfNecessary(val_0);
            }
        }
        /// <summary>
        /// Heading text for the recipe section. It is set apart from the storage strings only by
        /// name; the bridging steps are identical.
        /// </summary>
        public unsafe string cookGuideRecipeHead
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val_0;
                // Calls the native getter for cookGuideRecipeHead. An exception from it is raised
                // before any managed string is built.
                var val_1 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_cookGuideRecipeHead_Public_get_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: null, exc: out val_0);
                Il2CppException.RaiseExceptionIfNecessary(val_0);
                return IL2CPP.Il2CppStringToManaged(val_1);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* val_1 = stackalloc IntPtr[1];
                // An empty string differs from null here. "" converts to a real native string of
                // length zero, while null gives a zero pointer.
                val_1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr val_0;
                var val_3 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_cookGuideRecipeHead_Public_set_Void_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: (void**)val_1, exc: out val_0);
                Il2CppException.RaiseExceptionIfNecessary(val_0);
            }
        }
        /// <summary>
        /// Subheading string for the recipe section, read and written through native calls like the
        /// others.
        /// </summary>
        public unsafe string cookGuideRecipeSub
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val_0;
                // Bound to the cookGuideRecipeSub getter. Nothing is cached, so two reads can
                // differ if the native object changed between them.
                var val_1 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_cookGuideRecipeSub_Public_get_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: null, exc: out val_0);
                Il2CppException.RaiseExceptionIfNecessary(val_0);
                return IL2CPP.Il2CppStringToManaged(val_1);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* val_1 = stackalloc IntPtr[1];
                // Slot 0 receives the native string for cookGuideRecipeSub.
                val_1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr val_0;
                var val_3 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_cookGuideRecipeSub_Public_set_Void_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: (void**)val_1, exc: out val_0);
                Il2CppException.RaiseExceptionIfNecessary(val_0);
            }
        }
        /// <summary>
        /// The declarations run Mats1, Name1, Mats2, Name2, Mats3. Code that pairs them by number
        /// will find Mats3 without a name partner among these properties.
        /// </summary>
        public unsafe string cookGuideRecipeMats1
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val_0;
                // Bound to the native getter for cookGuideRecipeMats1.
                var val_1 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_cookGuideRecipeMats1_Public_get_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: null, exc: out val_0);
                Il2CppException.RaiseExceptionIfNecessary(val_0);
                return IL2CPP.Il2CppStringToManaged(val_1);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* val_1 = stackalloc IntPtr[1];
                // Packs the single argument the same way as every setter above.
                val_1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr val_0;
                var val_3 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_cookGuideRecipeMats1_Public_set_Void_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: (void**)val_1, exc: out val_0);
                Il2CppException.RaiseExceptionIfNecessary(val_0);
            }
        }
        /// <summary>
        /// First recipe name string, matched by number with cookGuideRecipeMats1.
        /// </summary>
        public unsafe string cookGuideRecipeName1
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val_0;
                // The exception check follows the invoke and precedes the conversion, as in each
                // getter here.
                var val_1 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_cookGuideRecipeName1_Public_get_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: null, exc: out val_0);
                Il2CppException.RaiseExceptionIfNecessary(val_0);
                return IL2CPP.Il2CppStringToManaged(val_1);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* val_1 = stackalloc IntPtr[1];
                // Slot 0 holds the converted cookGuideRecipeName1 value for the native setter.
                val_1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr val_0;
                var val_3 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_cookGuideRecipeName1_Public_set_Void_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: (void**)val_1, exc: out val_0);
                Il2CppException.RaiseExceptionIfNecessary(val_0);
            }
        }
        /// <summary>
        /// Second materials string, bridged through its own native getter and setter.
        /// </summary>
        public unsafe string cookGuideRecipeMats2
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val_0;
                // Bound to the cookGuideRecipeMats2 getter; val_0 reports any native exception.
                var val_1 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_cookGuideRecipeMats2_Public_get_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: null, exc: out val_0);
                Il2CppException.RaiseExceptionIfNecessary(val_0);
                return IL2CPP.Il2CppStringToManaged(val_1);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* val_1 = stackalloc IntPtr[1];
                // A null value reaches the native setter as a zero pointer, as in the other
                // setters.
                val_1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr val_0;
                var val_3 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_cookGuideRecipeMats2_Public_set_Void_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: (void**)val_1, exc: out val_0);
                Il2CppException.RaiseExceptionIfNecessary(val_0);
            }
        }
        /// <summary>
        /// Second recipe name string, matched by number with cookGuideRecipeMats2.
        /// </summary>
        public unsafe string cookGuideRecipeName2
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val_0;
                // Bound to the cookGuideRecipeName2 getter; the text is converted only after the
                // exception check passes.
                var val_1 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_cookGuideRecipeName2_Public_get_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: null, exc: out val_0);
                Il2CppException.RaiseExceptionIfNecessary(val_0);
                return IL2CPP.Il2CppStringToManaged(val_1);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* val_1 = stackalloc IntPtr[1];
                // Converts the value and stores it in the one argument slot for the
                // cookGuideRecipeName2 setter.
                val_1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr val_0;
                var val_3 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_cookGuideRecipeName2_Public_set_Void_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: (void**)val_1, exc: out val_0);
                Il2CppException.RaiseExceptionIfNecessary(val_0);
            }
        }
        /// <summary>
        /// Third materials string, the last property declared.
        /// </summary>
        public unsafe string cookGuideRecipeMats3
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val_0;
                // Bound to the cookGuideRecipeMats3 getter and invoked with no arguments.
                var val_1 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_cookGuideRecipeMats3_Public_get_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: null, exc: out val_0);
                Il2CppException.RaiseExceptionIfNecessary(val_0);
                return IL2CPP.Il2CppStringToManaged(val_1);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* val_1 = stackalloc IntPtr[1];
                // Builds the native string argument for the cookGuideRecipeMats3 setter.
                val_1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr val_0;
                var val_3 = IL2CPP.il2cpp_runtime_invoke(method: WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_cookGuideRecipeMats3_Public_set_Void_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param: (void**)val_1, exc: out val_0);
                // When this check returns normally, the assignment has completed on the native
                // side.
                Il2CppException.RaiseExceptionIfNecessary(val_0);
            }
        }
    }
}

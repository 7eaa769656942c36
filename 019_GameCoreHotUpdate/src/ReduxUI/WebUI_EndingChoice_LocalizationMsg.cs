/*
 * Wraps the native WebUI_EndingChoice_LocalizationMsg class from HotUpdate.dll so managed code can
 * work with it. Through the wrapper, managed code can read and write the class's twenty-eight
 * string properties and its static MsgKey string, and can call its GetMsgKey and OnReset methods.
 * The static constructor has to run first: it finds the native class, initialises it, and caches
 * field and method handles in the static pointer fields that every other member reads. The public
 * properties call the native getter and setter methods, convert strings in each direction, and
 * rethrow any native exception as a managed one. The _..._k__BackingField properties instead read
 * and write the named backing fields directly at their byte offsets. A wrapper either comes from
 * an existing native pointer through the pointer constructor or is made by the parameterless
 * constructor, which allocates a native object and runs its native constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Holds no managed instance state of its own: every instance member reaches the native object
    /// behind the wrapper's pointer. Two wrappers around one native object therefore see the same
    /// values. The GetMsgKey and OnReset overrides of BaseWebUIMsg forward to the native methods
    /// through virtual dispatch.
    /// </summary>
    public class WebUI_EndingChoice_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Native field handles, one per string property and in the same order as the properties.
        /// The static constructor fills them by looking up each backing field by name. The
        /// _..._k__BackingField properties turn these handles into byte offsets on every access;
        /// the public properties do not use them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__title_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__subTitle_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__nameEndless_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__sayEndless_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__nameRebirth_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__sayRebirth_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__nameHome_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__sayHome_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__detailEndless_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__detailRebirth_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__detailHome_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__costLabelChance_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__unitChance_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__haveChance_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__lackNoChance_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ctaEndless_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ctaRebirth_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ctaHome_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__confirmTitleEndless_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__confirmTitleRebirth_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__confirmTitleHome_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__confirmYesEndless_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__confirmYesRebirth_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__confirmYesHome_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__confirmNo_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__confirmHoldPrefix_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__confirmAfterChance_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__confirmLastWarn_k__BackingField;

        /// <summary>
        /// Handle of the static MsgKey field. The static MsgKey property uses it for both reads and
        /// writes, with no object pointer involved.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MsgKey;

        /// <summary>
        /// Native method handles for each string property's getter and setter, declared as get/set
        /// pairs. The static constructor resolves them by metadata token, and the public properties
        /// pass them to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_title_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_title_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_subTitle_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_subTitle_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_nameEndless_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_nameEndless_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_sayEndless_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_sayEndless_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_nameRebirth_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_nameRebirth_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_sayRebirth_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_sayRebirth_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_nameHome_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_nameHome_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_sayHome_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_sayHome_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_detailEndless_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_detailEndless_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_detailRebirth_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_detailRebirth_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_detailHome_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_detailHome_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_costLabelChance_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_costLabelChance_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_unitChance_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_unitChance_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_haveChance_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_haveChance_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_lackNoChance_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_lackNoChance_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ctaEndless_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_ctaEndless_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ctaRebirth_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_ctaRebirth_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ctaHome_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_ctaHome_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_confirmTitleEndless_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_confirmTitleEndless_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_confirmTitleRebirth_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_confirmTitleRebirth_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_confirmTitleHome_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_confirmTitleHome_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_confirmYesEndless_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_confirmYesEndless_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_confirmYesRebirth_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_confirmYesRebirth_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_confirmYesHome_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_confirmYesHome_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_confirmNo_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_confirmNo_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_confirmHoldPrefix_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_confirmHoldPrefix_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_confirmAfterChance_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_confirmAfterChance_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_confirmLastWarn_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_confirmLastWarn_Public_set_Void_String_0;

        /// <summary>
        /// Handle for the GetMsgKey method as declared on this class. It is not invoked as is; the
        /// GetMsgKey wrapper first resolves it against the native object's runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

        /// <summary>
        /// Handle for OnReset as declared on this class. Like GetMsgKey, it goes through virtual
        /// lookup on each call before being invoked.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor. The managed parameterless constructor
        /// invokes it only after il2cpp_object_new has allocated the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes go through the native get_title and set_title methods rather than the
        /// field, so whatever those native accessors do runs on every access.
        /// _title_k__BackingField reaches the field named &lt;title&gt;k__BackingField without
        /// calling them.
        /// </summary>
        public unsafe string title
        {
            // The values in CallerCount and CachedScanResults are attribute data for
            // Il2CppInterop's tooling. The getter body never reads them, so they play no part in
            // what happens at run time.
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded. This call exists only for its not-null check on the
                // wrapper's native pointer, so a wrapper without a native object fails here before
                // any native method runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object from the invoke below, if the native getter
                // threw; zero means the call completed normally.
                IntPtr intPtr;
                // Calls the native getter on this object with a null argument array, since the
                // getter takes no parameters. The return value is a raw native string pointer, not
                // yet usable as a managed string.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Must come before the conversion, so a failed native call never reaches the step
                // that converts its result. A non-zero exception pointer becomes a thrown managed
                // Il2CppException here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the native string pointer into a managed string for the caller; nothing
                // is stored on the managed side.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            // The setter follows the getter's invoke-then-check sequence. The difference is that
            // it passes the new value as the single argument and ignores the void result.
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Same not-null check as in the getter, done before the argument is built so a
                // dead wrapper throws without converting the value.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One-slot argument array on the stack, because il2cpp_runtime_invoke takes an
                // array of argument pointers. For a string argument, the slot holds the native
                // string pointer itself. The stack memory stays valid until the setter returns,
                // which covers the synchronous invoke.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Runs the native set_title with the converted value. The native method returns
                // nothing, so only the exception pointer matters afterwards.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                // Surfaces a failure inside the native setter as a managed exception. Without this
                // line, a failed write would pass unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same call pattern as title, but with its own pair of native method handles. Only the
        /// handle passed to il2cpp_runtime_invoke tells one property from another, so a copied
        /// block for a new property needs both its get and set handles changed.
        /// </summary>
        public unsafe string subTitle
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Every instance accessor in this class starts with this check, so a wrapper whose
                // pointer was never set fails before any conversion or native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Each read is a fresh native call followed by a conversion. Callers that read
                // subTitle repeatedly, for example in a loop, pay for both every time because
                // nothing is cached on the managed side.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // An exception from the native getter is rethrown here. The caller then never sees
                // a converted value from a failed call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The slot must hold the converted native string, not the managed reference,
                // because the native setter receives raw il2cpp object pointers.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the address of the one-slot array as the argument list. The native setter
                // takes exactly one argument, and a longer or shorter array would not match it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_subTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                // Throws if set_subTitle failed on the native side; a successful call leaves no
                // trace here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The nameEndless accessors are found by metadata token in the static constructor, not by
        /// name. Renaming this managed property would not change which native methods it calls.
        /// </summary>
        public unsafe string nameEndless
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks the wrapper before the native getter is invoked. The same pointer is
                // fetched again inside the invoke call as the target object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are needed, so the argument array pointer is null. The target
                // object is the native instance behind this wrapper.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nameEndless_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned pointer; this is the only place the native result is
                // turned into a managed value.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The stack slot lives only for the duration of this setter, which is enough
                // because the native call completes before the setter returns.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Writes nameEndless through the native setter, so any work that setter does
                // beyond storing the value also happens.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_nameEndless_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                // Rethrows a native setter failure as Il2CppException.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Backed by get_sayEndless and set_sayEndless. Both accessors rethrow native failures as
        /// Il2CppException, so callers see an exception rather than a partly applied change.
        /// </summary>
        public unsafe string sayEndless
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes get_sayEndless. The exception pointer is filled in only if the native
                // call fails, and it is checked on the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sayEndless_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Returns the managed form of the native string that get_sayEndless produced.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Builds the argument list for set_sayEndless: one pointer-sized slot holding the
                // converted string.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Hands set_sayEndless its one argument. Passing null here instead of value2 would
                // give the native setter no argument to read.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sayEndless_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The Rebirth group mirrors the Endless group. nameRebirth, sayRebirth and detailRebirth
        /// each go through their own native accessor pair, with no shared state between them in
        /// this wrapper.
        /// </summary>
        public unsafe string nameRebirth
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Runs get_nameRebirth on the native object; the raw string pointer comes back in
                // intPtr2.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nameRebirth_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Conversion happens only after the exception check above has passed.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Converts the managed value before the call. The native setter cannot accept a
                // managed string reference directly.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes set_nameRebirth; the write takes effect inside native code, and this
                // wrapper keeps no copy.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_nameRebirth_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// String exposed through get_sayRebirth and set_sayRebirth. As with every public property
        /// here, each get or set is one native call.
        /// </summary>
        public unsafe string sayRebirth
        {
            [CallerCount(134)]
            [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls get_sayRebirth; the order of invoke, then exception check, then conversion
                // is the same in every getter of this class.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sayRebirth_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The managed string returned here is separate from the native field. Changing it
                // requires the setter, not mutation of the returned value.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One argument slot, because set_sayRebirth takes a single string.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sayRebirth_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                // Throws if set_sayRebirth raised a native exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes of nameHome go through native methods, so they run on the native object
        /// even when another wrapper for the same object made the last change.
        /// </summary>
        public unsafe string nameHome
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes get_nameHome with no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nameHome_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Turns the native result into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Allocates the argument array on the stack rather than the heap, so no managed
                // allocation or pinning is needed for the call.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the converted nameHome value to the native setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_nameHome_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// sayHome uses the same get/invoke/check/convert shape; only its two method handles
        /// differ.
        /// </summary>
        public unsafe string sayHome
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls get_sayHome on the wrapped native object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sayHome_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Returns the managed string; nothing is stored on the managed side.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The argument slot holds the converted native string, as set_sayHome expects.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sayHome_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                // Surfaces a set_sayHome failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// detailEndless is reached through native accessors. _detailEndless_k__BackingField is the
        /// direct-field alternative for the same property.
        /// </summary>
        public unsafe string detailEndless
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Runs get_detailEndless; the result pointer is only meaningful if no exception
                // was reported.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_detailEndless_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the native string only after the exception check has passed.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native string produced by ManagedStringToIl2Cpp is what the slot holds; the
                // managed value itself is not passed through.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes set_detailEndless with the single argument.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_detailEndless_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// detailRebirth follows the pattern of detailEndless and detailHome, with separate method
        /// handles for each.
        /// </summary>
        public unsafe string detailRebirth
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls get_detailRebirth on this object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_detailRebirth_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Returns the converted detailRebirth string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Calls set_detailRebirth with the value placed in the argument slot.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_detailRebirth_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                // Turns a native failure in set_detailRebirth into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// detailHome goes through its own native getter and setter like the other detail strings.
        /// </summary>
        public unsafe string detailHome
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes get_detailHome with no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_detailHome_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Writes detailHome through the native setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_detailHome_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// costLabelChance works like the other properties. Its getter carries only CallerCount and
        /// no CachedScanResults, which changes nothing about how it runs.
        /// </summary>
        public unsafe string costLabelChance
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls get_costLabelChance; as elsewhere, a thrown native exception is reported
                // through intPtr rather than unwinding into this method.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_costLabelChance_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the costLabelChance result after the check.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes set_costLabelChance with the converted string.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_costLabelChance_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// unitChance is a separate native property from costLabelChance, haveChance and
        /// lackNoChance. Each has its own storage and accessor pair.
        /// </summary>
        public unsafe string unitChance
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Runs get_unitChance on the native object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitChance_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the new unitChance to its native setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_unitChance_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// haveChance reads through get_haveChance and writes through set_haveChance, both invoked
        /// on the wrapped native instance.
        /// </summary>
        public unsafe string haveChance
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes get_haveChance; the return value is the native string pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_haveChance_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Builds the single-argument list for set_haveChance.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_haveChance_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                // Rethrows a set_haveChance failure as Il2CppException.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// lackNoChance follows the same native round trip for both reading and writing.
        /// </summary>
        public unsafe string lackNoChance
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls get_lackNoChance with no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lackNoChance_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the native lackNoChance string for the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes set_lackNoChance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lackNoChance_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// ctaEndless, ctaRebirth and ctaHome are three independent strings, each with its own
        /// get/set handle pair resolved by consecutive tokens.
        /// </summary>
        public unsafe string ctaEndless
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Runs get_ctaEndless on this object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ctaEndless_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the converted ctaEndless value to the native setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ctaEndless_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// ctaRebirth, read and written through native accessors.
        /// </summary>
        public unsafe string ctaRebirth
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls get_ctaRebirth; the exception check follows before conversion.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ctaRebirth_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Writes ctaRebirth through set_ctaRebirth.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ctaRebirth_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// ctaHome, read and written through native accessors.
        /// </summary>
        public unsafe string ctaHome
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls get_ctaHome with a null argument array.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ctaHome_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Hands the converted ctaHome value to the native setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ctaHome_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The confirm* properties are separate native strings, one title and one yes string per
        /// choice plus shared confirmNo, confirmHoldPrefix, confirmAfterChance and confirmLastWarn.
        /// This wrapper ties none of them together.
        /// </summary>
        public unsafe string confirmTitleEndless
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes get_confirmTitleEndless.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_confirmTitleEndless_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes set_confirmTitleEndless with the one argument.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_confirmTitleEndless_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// confirmTitleRebirth uses its own accessor pair; nothing in this class keeps it in step
        /// with the other confirmTitle strings.
        /// </summary>
        public unsafe string confirmTitleRebirth
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls get_confirmTitleRebirth on the native object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_confirmTitleRebirth_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Returns the converted confirmTitleRebirth string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Writes confirmTitleRebirth through the native setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_confirmTitleRebirth_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                // Throws if the native setter reported an exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// confirmTitleHome, reached through get_confirmTitleHome and set_confirmTitleHome.
        /// </summary>
        public unsafe string confirmTitleHome
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Runs get_confirmTitleHome.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_confirmTitleHome_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the converted value to set_confirmTitleHome.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_confirmTitleHome_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// confirmYesEndless, one of three per-choice yes strings, each with independent storage.
        /// </summary>
        public unsafe string confirmYesEndless
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls get_confirmYesEndless.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_confirmYesEndless_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes set_confirmYesEndless.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_confirmYesEndless_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// confirmYesRebirth, accessed only through its native getter and setter here.
        /// </summary>
        public unsafe string confirmYesRebirth
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls get_confirmYesRebirth with no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_confirmYesRebirth_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Writes confirmYesRebirth through its native setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_confirmYesRebirth_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// confirmYesHome, reached through its own accessor pair.
        /// </summary>
        public unsafe string confirmYesHome
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Runs get_confirmYesHome; the raw string pointer comes back in intPtr2.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_confirmYesHome_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the native confirmYesHome string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes set_confirmYesHome with the converted value.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_confirmYesHome_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// confirmNo is a single string with no per-choice variants among these properties.
        /// </summary>
        public unsafe string confirmNo
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls get_confirmNo.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_confirmNo_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Writes confirmNo through the native setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_confirmNo_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// confirmHoldPrefix is read and written as a plain string; the wrapper does no combining
        /// with other values.
        /// </summary>
        public unsafe string confirmHoldPrefix
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes get_confirmHoldPrefix.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_confirmHoldPrefix_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the new confirmHoldPrefix to set_confirmHoldPrefix.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_confirmHoldPrefix_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// confirmAfterChance is stored and returned as is; any formatting with other values
        /// happens outside this class.
        /// </summary>
        public unsafe string confirmAfterChance
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls get_confirmAfterChance on the native object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_confirmAfterChance_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Writes confirmAfterChance through its native setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_confirmAfterChance_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// confirmLastWarn is the last of the instance string properties; its handles come from the
        /// last two property tokens in the static constructor.
        /// </summary>
        public unsafe string confirmLastWarn
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Runs get_confirmLastWarn.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_confirmLastWarn_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Returns the converted confirmLastWarn string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes set_confirmLastWarn with the one argument.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_confirmLastWarn_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                // Rethrows a native failure of set_confirmLastWarn.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Override of BaseWebUIMsg.GetMsgKey that forwards to the native method. It returns
        /// whatever string the native implementation for this object's runtime class produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322458, XrefRangeEnd = 322460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string GetMsgKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolves the override for the native object's runtime class before invoking, so a
            // native subclass that overrides GetMsgKey gets its own version. Invoking the stored
            // handle directly would run this class's implementation instead. Il2CppObjectBaseToPtr
            // is enough for the lookup because the not-null check has already run on the line
            // above.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the key returned by the native method into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Override of BaseWebUIMsg.OnReset that forwards to the native method through the same
        /// virtual lookup as GetMsgKey.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looks up the override on the object's runtime class, then invokes it with no
            // arguments. Nothing is returned, so only the exception pointer is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A native exception from OnReset is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object. The chained constructor allocates it and binds this wrapper
        /// to it, and the body then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebUI_EndingChoice_LocalizationMsg()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr))
        {
            // Holds the exception pointer from the native constructor call.
            IntPtr intPtr;
            // Runs the native constructor on the freshly allocated object. Until this call the
            // object exists but its constructor has not run, so skipping it would leave out
            // whatever that constructor sets up.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // If the native constructor throws, the exception propagates from this constructor,
            // and the wrapper never reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code. It is used when a
        /// pointer to an instance already exists, and by the parameterless constructor right after
        /// allocation.
        /// </summary>
        public WebUI_EndingChoice_LocalizationMsg(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member of this type is used, and every other member depends on it.
        /// The class pointer must be set first, because every field and method lookup below is made
        /// against it.
        /// </summary>
        static WebUI_EndingChoice_LocalizationMsg()
        {
            // Looks up the native class by assembly file, namespace and class name. Storing it in
            // Il2CppClassPointerStore also makes it available to the il2cpp_object_new call in the
            // parameterless constructor.
            Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_EndingChoice_LocalizationMsg");
            // Initialises the native class, including its static initialisation, before anything
            // resolves members or reads static state such as MsgKey.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr);
            // Field handles are found by the exact names the native runtime uses for the backing
            // storage, angle brackets included. A misspelled name here breaks only the matching
            // _..._k__BackingField property, since the public properties do not use field handles.
            NativeFieldInfoPtr__title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<title>k__BackingField");
            NativeFieldInfoPtr__subTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<subTitle>k__BackingField");
            NativeFieldInfoPtr__nameEndless_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<nameEndless>k__BackingField");
            NativeFieldInfoPtr__sayEndless_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<sayEndless>k__BackingField");
            NativeFieldInfoPtr__nameRebirth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<nameRebirth>k__BackingField");
            NativeFieldInfoPtr__sayRebirth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<sayRebirth>k__BackingField");
            NativeFieldInfoPtr__nameHome_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<nameHome>k__BackingField");
            NativeFieldInfoPtr__sayHome_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<sayHome>k__BackingField");
            NativeFieldInfoPtr__detailEndless_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<detailEndless>k__BackingField");
            NativeFieldInfoPtr__detailRebirth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<detailRebirth>k__BackingField");
            NativeFieldInfoPtr__detailHome_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<detailHome>k__BackingField");
            // The Chance-related backing fields are looked up in the same declaration order as
            // their properties; the order of these lookups has no effect beyond readability.
            NativeFieldInfoPtr__costLabelChance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<costLabelChance>k__BackingField");
            NativeFieldInfoPtr__unitChance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<unitChance>k__BackingField");
            NativeFieldInfoPtr__haveChance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<haveChance>k__BackingField");
            NativeFieldInfoPtr__lackNoChance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<lackNoChance>k__BackingField");
            NativeFieldInfoPtr__ctaEndless_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<ctaEndless>k__BackingField");
            NativeFieldInfoPtr__ctaRebirth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<ctaRebirth>k__BackingField");
            NativeFieldInfoPtr__ctaHome_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<ctaHome>k__BackingField");
            // The confirm* backing fields follow, one lookup per property, each name matching its
            // auto-property form.
            NativeFieldInfoPtr__confirmTitleEndless_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<confirmTitleEndless>k__BackingField");
            NativeFieldInfoPtr__confirmTitleRebirth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<confirmTitleRebirth>k__BackingField");
            NativeFieldInfoPtr__confirmTitleHome_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<confirmTitleHome>k__BackingField");
            NativeFieldInfoPtr__confirmYesEndless_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<confirmYesEndless>k__BackingField");
            NativeFieldInfoPtr__confirmYesRebirth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<confirmYesRebirth>k__BackingField");
            NativeFieldInfoPtr__confirmYesHome_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<confirmYesHome>k__BackingField");
            NativeFieldInfoPtr__confirmNo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<confirmNo>k__BackingField");
            NativeFieldInfoPtr__confirmHoldPrefix_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<confirmHoldPrefix>k__BackingField");
            NativeFieldInfoPtr__confirmAfterChance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<confirmAfterChance>k__BackingField");
            NativeFieldInfoPtr__confirmLastWarn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "<confirmLastWarn>k__BackingField");
            // MsgKey is looked up by its own name, with no backing-field wrapping, and is later
            // accessed as a static field through il2cpp_field_static_get_value and
            // il2cpp_field_static_set_value.
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, "MsgKey");
            // Method handles are resolved by metadata token rather than by name. The tokens run in
            // sequence: one per accessor in property declaration order, getter before setter, then
            // GetMsgKey, OnReset and the constructor.
            NativeMethodInfoPtr_get_title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697727);
            NativeMethodInfoPtr_set_title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697728);
            NativeMethodInfoPtr_get_subTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697729);
            NativeMethodInfoPtr_set_subTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697730);
            NativeMethodInfoPtr_get_nameEndless_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697731);
            NativeMethodInfoPtr_set_nameEndless_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697732);
            NativeMethodInfoPtr_get_sayEndless_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697733);
            NativeMethodInfoPtr_set_sayEndless_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697734);
            NativeMethodInfoPtr_get_nameRebirth_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697735);
            NativeMethodInfoPtr_set_nameRebirth_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697736);
            NativeMethodInfoPtr_get_sayRebirth_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697737);
            NativeMethodInfoPtr_set_sayRebirth_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697738);
            NativeMethodInfoPtr_get_nameHome_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697739);
            NativeMethodInfoPtr_set_nameHome_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697740);
            NativeMethodInfoPtr_get_sayHome_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697741);
            NativeMethodInfoPtr_set_sayHome_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697742);
            NativeMethodInfoPtr_get_detailEndless_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697743);
            NativeMethodInfoPtr_set_detailEndless_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697744);
            NativeMethodInfoPtr_get_detailRebirth_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697745);
            NativeMethodInfoPtr_set_detailRebirth_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697746);
            NativeMethodInfoPtr_get_detailHome_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697747);
            NativeMethodInfoPtr_set_detailHome_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697748);
            // From here the getter and setter tokens continue through the Chance and confirm
            // properties, still in pairs. Inserting or moving a property would change this whole
            // token sequence.
            NativeMethodInfoPtr_get_costLabelChance_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697749);
            NativeMethodInfoPtr_set_costLabelChance_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697750);
            NativeMethodInfoPtr_get_unitChance_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697751);
            NativeMethodInfoPtr_set_unitChance_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697752);
            NativeMethodInfoPtr_get_haveChance_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697753);
            NativeMethodInfoPtr_set_haveChance_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697754);
            NativeMethodInfoPtr_get_lackNoChance_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697755);
            NativeMethodInfoPtr_set_lackNoChance_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697756);
            NativeMethodInfoPtr_get_ctaEndless_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697757);
            NativeMethodInfoPtr_set_ctaEndless_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697758);
            NativeMethodInfoPtr_get_ctaRebirth_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697759);
            NativeMethodInfoPtr_set_ctaRebirth_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697760);
            NativeMethodInfoPtr_get_ctaHome_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697761);
            NativeMethodInfoPtr_set_ctaHome_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697762);
            NativeMethodInfoPtr_get_confirmTitleEndless_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697763);
            NativeMethodInfoPtr_set_confirmTitleEndless_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697764);
            NativeMethodInfoPtr_get_confirmTitleRebirth_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697765);
            NativeMethodInfoPtr_set_confirmTitleRebirth_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697766);
            NativeMethodInfoPtr_get_confirmTitleHome_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697767);
            NativeMethodInfoPtr_set_confirmTitleHome_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697768);
            NativeMethodInfoPtr_get_confirmYesEndless_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697769);
            NativeMethodInfoPtr_set_confirmYesEndless_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697770);
            NativeMethodInfoPtr_get_confirmYesRebirth_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697771);
            NativeMethodInfoPtr_set_confirmYesRebirth_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697772);
            NativeMethodInfoPtr_get_confirmYesHome_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697773);
            NativeMethodInfoPtr_set_confirmYesHome_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697774);
            NativeMethodInfoPtr_get_confirmNo_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697775);
            NativeMethodInfoPtr_set_confirmNo_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697776);
            NativeMethodInfoPtr_get_confirmHoldPrefix_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697777);
            NativeMethodInfoPtr_set_confirmHoldPrefix_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697778);
            NativeMethodInfoPtr_get_confirmAfterChance_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697779);
            NativeMethodInfoPtr_set_confirmAfterChance_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697780);
            NativeMethodInfoPtr_get_confirmLastWarn_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697781);
            NativeMethodInfoPtr_set_confirmLastWarn_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697782);
            // The GetMsgKey handle names the method as declared on this class; the GetMsgKey
            // wrapper resolves the actual override for each object at call time.
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697783);
            // The OnReset handle is resolved in the same way and is also dispatched virtually when
            // called.
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697784);
            // This is the last lookup. The parameterless constructor passes this handle to
            // il2cpp_runtime_invoke after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_EndingChoice_LocalizationMsg>.NativeClassPtr, 100697785);
        }

        /// <summary>
        /// Direct view of the native field named &lt;title&gt;k__BackingField. It adds the field's
        /// offset to the object pointer and reads or writes there, without calling get_title or
        /// set_title.
        /// </summary>
        public unsafe string _title_k__BackingField
        {
            get
            {
                // il2cpp_field_get_offset gives the byte distance from the start of the native
                // object to the field. The offset is fetched from the handle on every access
                // rather than cached.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title_k__BackingField));
                // The field holds a native string pointer. Dereferencing the computed address
                // yields that pointer, which is then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                // Fetches the object pointer once and uses it both as the object argument of the
                // write barrier and as the base of the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier instead of a plain memory write, so
                // the garbage collector is told about the new reference this object holds. The
                // value is converted to a native string first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field-level access to &lt;subTitle&gt;k__BackingField. No native method runs, so there
        /// is no exception pointer to check.
        /// </summary>
        public unsafe string _subTitle_k__BackingField
        {
            get
            {
                // Object pointer plus the subTitle field offset gives the address of the stored
                // string pointer.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subTitle_k__BackingField));
                // Reads the string pointer stored at that address and converts it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier-aware write of the converted subTitle into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;nameEndless&gt;k__BackingField, bypassing get_nameEndless and
        /// set_nameEndless.
        /// </summary>
        public unsafe string _nameEndless_k__BackingField
        {
            get
            {
                // Computes the field address from the cached field handle; a plain read needs no
                // write barrier.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameEndless_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through il2cpp_gc_wbarrier_set_field because a reference stored into a
                // heap object must be visible to the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameEndless_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;sayEndless&gt;k__BackingField.
        /// </summary>
        public unsafe string _sayEndless_k__BackingField
        {
            get
            {
                // Offset lookup and address arithmetic are the same for every backing-field
                // property; only the handle differs.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sayEndless_k__BackingField));
                // Converts the raw pointer held in the sayEndless field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted sayEndless string in the field through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sayEndless_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;nameRebirth&gt;k__BackingField; a write here skips whatever the
        /// native set_nameRebirth would have done.
        /// </summary>
        public unsafe string _nameRebirth_k__BackingField
        {
            get
            {
                // Address of the nameRebirth field inside the native object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameRebirth_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store of the new nameRebirth value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameRebirth_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;sayRebirth&gt;k__BackingField.
        /// </summary>
        public unsafe string _sayRebirth_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sayRebirth_k__BackingField));
                // Returns the managed form of the stored sayRebirth pointer.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes sayRebirth straight into the field, without going through the native
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sayRebirth_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;nameHome&gt;k__BackingField.
        /// </summary>
        public unsafe string _nameHome_k__BackingField
        {
            get
            {
                // Computes where the nameHome pointer lives in the object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameHome_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converted string stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameHome_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;sayHome&gt;k__BackingField.
        /// </summary>
        public unsafe string _sayHome_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sayHome_k__BackingField));
                // Reads and converts the sayHome field's pointer.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new sayHome string into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sayHome_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;detailEndless&gt;k__BackingField.
        /// </summary>
        public unsafe string _detailEndless_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detailEndless_k__BackingField));
                // Converts the stored detailEndless pointer.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware write of detailEndless.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detailEndless_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;detailRebirth&gt;k__BackingField.
        /// </summary>
        public unsafe string _detailRebirth_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detailRebirth_k__BackingField));
                // Reads the detailRebirth field's current pointer.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes detailRebirth directly into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detailRebirth_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;detailHome&gt;k__BackingField.
        /// </summary>
        public unsafe string _detailHome_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detailHome_k__BackingField));
                // Converts the stored detailHome pointer.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted detailHome through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detailHome_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;costLabelChance&gt;k__BackingField.
        /// </summary>
        public unsafe string _costLabelChance_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costLabelChance_k__BackingField));
                // Reads and converts costLabelChance from the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store into the costLabelChance field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costLabelChance_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;unitChance&gt;k__BackingField.
        /// </summary>
        public unsafe string _unitChance_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitChance_k__BackingField));
                // Converts the stored unitChance pointer.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes unitChance without calling the native setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitChance_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;haveChance&gt;k__BackingField.
        /// </summary>
        public unsafe string _haveChance_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__haveChance_k__BackingField));
                // Reads haveChance straight from the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware write of haveChance.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__haveChance_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;lackNoChance&gt;k__BackingField.
        /// </summary>
        public unsafe string _lackNoChance_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lackNoChance_k__BackingField));
                // Converts the stored lackNoChance pointer.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted lackNoChance string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lackNoChance_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;ctaEndless&gt;k__BackingField.
        /// </summary>
        public unsafe string _ctaEndless_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ctaEndless_k__BackingField));
                // Reads ctaEndless from the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes ctaEndless through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ctaEndless_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;ctaRebirth&gt;k__BackingField.
        /// </summary>
        public unsafe string _ctaRebirth_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ctaRebirth_k__BackingField));
                // Converts the field's ctaRebirth pointer.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores ctaRebirth into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ctaRebirth_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;ctaHome&gt;k__BackingField.
        /// </summary>
        public unsafe string _ctaHome_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ctaHome_k__BackingField));
                // Reads ctaHome from the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware write of ctaHome.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ctaHome_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;confirmTitleEndless&gt;k__BackingField.
        /// </summary>
        public unsafe string _confirmTitleEndless_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmTitleEndless_k__BackingField));
                // Converts the stored confirmTitleEndless pointer.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new confirmTitleEndless value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmTitleEndless_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;confirmTitleRebirth&gt;k__BackingField.
        /// </summary>
        public unsafe string _confirmTitleRebirth_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmTitleRebirth_k__BackingField));
                // Reads confirmTitleRebirth straight from the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes confirmTitleRebirth through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmTitleRebirth_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;confirmTitleHome&gt;k__BackingField.
        /// </summary>
        public unsafe string _confirmTitleHome_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmTitleHome_k__BackingField));
                // Converts the confirmTitleHome pointer.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores confirmTitleHome into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmTitleHome_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;confirmYesEndless&gt;k__BackingField.
        /// </summary>
        public unsafe string _confirmYesEndless_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmYesEndless_k__BackingField));
                // Reads confirmYesEndless from the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware write of confirmYesEndless.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmYesEndless_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;confirmYesRebirth&gt;k__BackingField.
        /// </summary>
        public unsafe string _confirmYesRebirth_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmYesRebirth_k__BackingField));
                // Converts the stored confirmYesRebirth pointer.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores confirmYesRebirth through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmYesRebirth_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;confirmYesHome&gt;k__BackingField.
        /// </summary>
        public unsafe string _confirmYesHome_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmYesHome_k__BackingField));
                // Reads confirmYesHome from the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes confirmYesHome into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmYesHome_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;confirmNo&gt;k__BackingField.
        /// </summary>
        public unsafe string _confirmNo_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmNo_k__BackingField));
                // Converts the stored confirmNo pointer.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware write of confirmNo.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmNo_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;confirmHoldPrefix&gt;k__BackingField.
        /// </summary>
        public unsafe string _confirmHoldPrefix_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmHoldPrefix_k__BackingField));
                // Reads confirmHoldPrefix from the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores confirmHoldPrefix through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmHoldPrefix_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;confirmAfterChance&gt;k__BackingField.
        /// </summary>
        public unsafe string _confirmAfterChance_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmAfterChance_k__BackingField));
                // Converts the confirmAfterChance pointer.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes confirmAfterChance into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmAfterChance_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;confirmLastWarn&gt;k__BackingField, the last of the per-instance
        /// fields.
        /// </summary>
        public unsafe string _confirmLastWarn_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmLastWarn_k__BackingField));
                // Reads and converts confirmLastWarn.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store of confirmLastWarn.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmLastWarn_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static, so it needs no wrapper instance: reads and writes use only the field handle. The
        /// static constructor has already initialised the native class before either can run.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                // Receives the field's value, which for this string field is a native string
                // pointer.
                IntPtr value;
                // Writes the static field's current value into value through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
                // Converts the native MsgKey string into a managed string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

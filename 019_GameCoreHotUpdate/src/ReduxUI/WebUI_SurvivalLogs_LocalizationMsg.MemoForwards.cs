/*
 * Exposes string-valued properties of a native IL2CPP object as managed C# properties, forwarding
 * each get and set through il2cpp_runtime_invoke to the matching native accessor. Every getter
 * resolves this wrapper's native pointer, invokes the native get method with no arguments,
 * rethrows any native exception, and converts the returned IL2CPP string into a managed string.
 * Every setter converts the managed string into an IL2CPP string, places it in a one-slot argument
 * buffer, and invokes the native set method the same way. No state is kept on the managed side, so
 * each read and write crosses into the native runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_SurvivalLogs_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Forwards to the native tierTextInsufficient accessors; the value lives only in the
        /// native object, so two reads make two native calls and can differ if native code changed
        /// it in between.
        /// </summary>
        public unsafe string tierTextInsufficient
        {
            [CallerCount(0)]
            get
            {
                // Resolves the wrapper's native pointer up front so a wrapper without a live
                // native object fails here, before any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // The native getter takes no parameters, so a null argument array is passed in
                // place of a pointer buffer.
                IntPtr* intPtr = null;
                // Calls the native getter by its method-info pointer, with this object's native
                // pointer as the instance; that pointer field must already hold a valid method
                // info or the call cannot resolve its target.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tierTextInsufficient_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                // A non-zero ex means the native call threw; rethrowing it here as a managed
                // exception keeps the string conversion below from running on a result that was
                // never produced.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native return is an IL2CPP string pointer, not a managed object, so it has
                // to be converted before it can leave this getter.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Same early pointer check as in the getter, done before the string is converted
                // so a dead wrapper fails without touching the argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // il2cpp_runtime_invoke reads its arguments as an array of pointers, one slot per
                // parameter; the setter has one string parameter, so one slot is enough, and
                // stackalloc frees it when the setter returns.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The converted string sits in slot zero, where the native setter reads its value
                // parameter; the returned pointer is not needed because the native method returns
                // void.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tierTextInsufficient_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
                // Checked after the call, so a native failure in the setter surfaces as a managed
                // exception to the code that assigned the property.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Same forwarding shape as tierTextInsufficient, bound to the native tierTextAdequate
        /// accessors through their own method-info pointers.
        /// </summary>
        public unsafe string tierTextAdequate
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = null;
                // No arguments are passed; only the instance pointer and the getter's method info
                // choose what is read.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tierTextAdequate_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tierTextAdequate_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Wraps the native tierTextAbundant accessors; the getter and setter each check the
        /// instance pointer, invoke, then rethrow native exceptions in that order.
        /// </summary>
        public unsafe string tierTextAbundant
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tierTextAbundant_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                // Rethrowing before conversion means a failed read never produces a half-valid
                // managed string.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // One pointer-sized slot holds the single string argument for the native setter.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tierTextAbundant_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Forwards reads and writes of tierTextYes to native code; nothing is cached, so a value
        /// written here is the value the next read asks native code for.
        /// </summary>
        public unsafe string tierTextYes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = null;
                // The getter's method-info pointer selects which native accessor runs; passing the
                // wrong one would read a different member of the same object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tierTextYes_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tierTextYes_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Wraps the native tierTextNo accessors with the same invoke, rethrow and convert sequence
        /// as the other tier texts above.
        /// </summary>
        public unsafe string tierTextNo
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tierTextNo_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the argument buffer cast to void** because il2cpp_runtime_invoke expects
                // an untyped array of argument pointers.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tierTextNo_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Forwards memoTooltipEmpty to its native getter and setter; like every property here it
        /// holds no managed backing field.
        /// </summary>
        public unsafe string memoTooltipEmpty
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_memoTooltipEmpty_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Conversion happens only after the exception check has passed, so it sees a
                // result from a completed native call.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_memoTooltipEmpty_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Wraps the native memoLoading accessors; each access marshals a string across the managed
        /// and native boundary, so repeated reads in a loop repeat that cost.
        /// </summary>
        public unsafe string memoLoading
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_memoLoading_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // A single stack slot is reused for the argument; its lifetime ends with this
                // setter, so native code is expected to read it during the call only.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_memoLoading_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Reads and writes the native memoStatusHigh string through its own pair of method-info
        /// pointers.
        /// </summary>
        public unsafe string memoStatusHigh
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_memoStatusHigh_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                // Any exception the native getter threw is raised here as a managed exception
                // instead of being returned as a null result.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_memoStatusHigh_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Forwards memoStatusMid in the same way as memoStatusHigh and memoStatusLow, differing
        /// only in which native accessors are invoked.
        /// </summary>
        public unsafe string memoStatusMid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_memoStatusMid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_memoStatusMid_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Wraps the native memoStatusLow accessors; a failure in either direction surfaces as a
        /// managed exception at the property access.
        /// </summary>
        public unsafe string memoStatusLow
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_memoStatusLow_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // Holds the converted string for the native setter's one parameter.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_memoStatusLow_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Forwards memoShortageText to native code; the getter takes no arguments and the setter
        /// takes the single string value.
        /// </summary>
        public unsafe string memoShortageText
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_memoShortageText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Turns the native string pointer into the managed string this property hands
                // back.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_memoShortageText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Wraps the native memoUnopenedPacks accessors with the same check, invoke, rethrow
        /// sequence used throughout.
        /// </summary>
        public unsafe string memoUnopenedPacks
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_memoUnopenedPacks_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter's instance pointer is resolved a second time for the call itself,
                // after the argument has been converted.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_memoUnopenedPacks_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Forwards memoGuideTitle reads and writes to the native object's accessors.
        /// </summary>
        public unsafe string memoGuideTitle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_memoGuideTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_memoGuideTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
                // Rethrows a native setter failure so callers do not continue as if the assignment
                // had taken effect.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Wraps the native memoGuideLine1 accessors; the getter follows the same invoke, rethrow
        /// and convert path as every other getter here.
        /// </summary>
        public unsafe string memoGuideLine1
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 60580, RefRangeEnd = 60581, XrefRangeStart = 60580, XrefRangeEnd = 60581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = null;
                // Uses the memoGuideLine1 getter's method-info pointer with no arguments, exactly
                // as the other getters do for their own members.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_memoGuideLine1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the converted string in the one-slot buffer to the native memoGuideLine1
                // setter; its void return value is not used.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_memoGuideLine1_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

    }
}

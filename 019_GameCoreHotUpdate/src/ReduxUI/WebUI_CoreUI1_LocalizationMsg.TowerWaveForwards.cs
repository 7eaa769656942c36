/*
 * Exposes fourteen string properties of WebUI_CoreUI1_LocalizationMsg whose values live in the
 * native IL2CPP object rather than in managed fields. Every getter calls its native accessor
 * through il2cpp_runtime_invoke on this.Pointer with no arguments, turns any native exception into
 * a managed one, then converts the returned IL2CPP string into a managed String. Every setter
 * converts the managed String to an IL2CPP string, puts that pointer in a one-slot stack buffer as
 * the argument list, invokes the native setter and checks for an exception. No state is kept here;
 * the method-info pointer fields named after each accessor choose which native method runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;



namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_CoreUI1_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Nothing is cached on the managed side, so each read or write of this property is a
        /// separate call into the native object.
        /// </summary>
        public unsafe String towerWaveFinalCharge {
            
            // The attributes on these accessors carry metadata only and run no code, so the
            // accessor bodies behave the same without reading them.
            [CallerCount(0)]
            get
            {
                // The argument list is null because the getter takes no parameters. ex receives
                // any exception the native getter threw, and intPtr is the raw IL2CPP string it
                // returned.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_towerWaveFinalCharge_Public_get_String_0, this.Pointer, null, out var ex);
                // This must run before intPtr is used. If the native getter threw, intPtr holds no
                // meaningful string, and this call raises the managed exception so the conversion
                // below never runs.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Converts the IL2CPP string pointer into a managed String for the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, one per
                // parameter. A single stack slot fits the one string parameter and is released
                // when the setter returns, so no heap buffer needs freeing.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The stack buffer is cast to void** to match the native argument list. The
                // returned pointer is ignored because the native setter returns void.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_towerWaveFinalCharge_Public_set_Void_String_0, this.Pointer, (void**)ptr, out var ex);
                // Without this check a failure inside the native setter would pass silently, and
                // the caller would assume the new text was stored.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Same get and set pattern as towerWaveFinalCharge; only the two method-info pointers
        /// differ. A new property copied from this block must point both calls at its own pointers.
        /// </summary>
        public unsafe String towerWaveRetreat {
            
            [CallerCount(0)]
            get
            {
                // Nothing at compile time ties a method-info pointer to its property. Passing
                // another property's pointer here would run that accessor and return its text with
                // no error.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_towerWaveRetreat_Public_get_String_0, this.Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The converted string pointer is read from the slot only during this invoke call,
                // so the slot does not need to outlive the setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_towerWaveRetreat_Public_set_Void_String_0, this.Pointer, (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Each access repeats the native call and the string conversion. Code that reads this
        /// value several times in a row can keep the result in a local instead.
        /// </summary>
        public unsafe String towerWaveStage {
            
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_towerWaveStage_Public_get_String_0, this.Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The buffer is allocated fresh on every call, so concurrent or nested calls to
                // this setter never share an argument slot.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_towerWaveStage_Public_set_Void_String_0, this.Pointer, (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// As with the other properties, the getter returns whatever text the native object
        /// currently holds, including changes made by native code since the last read.
        /// </summary>
        public unsafe String waveCrisisName {
            
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_waveCrisisName_Public_get_String_0, this.Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter passes this.Pointer as the target instance, so the value is written
                // to the native object this wrapper refers to and not to any other instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_waveCrisisName_Public_set_Void_String_0, this.Pointer, (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe String defenseMoreDamaged {
            
            [CallerCount(0)]
            get
            {
                // An exception thrown by the native getter surfaces here as a managed exception
                // from the property read, so callers see failures as ordinary exceptions.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defenseMoreDamaged_Public_get_String_0, this.Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The order of the steps is fixed: convert the value, fill the slot, then invoke.
                // Invoking before the slot is filled would pass an uninitialised pointer as the
                // argument.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_defenseMoreDamaged_Public_set_Void_String_0, this.Pointer, (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe String defenseIntact {
            
            [CallerCount(0)]
            get
            {
                // The method-info pointer names both the getter and its String return type, which
                // matches the conversion applied to the result two lines below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defenseIntact_Public_get_String_0, this.Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Follows the same convert, invoke and check sequence as the setters above, with
                // its own setter method-info pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_defenseIntact_Public_set_Void_String_0, this.Pointer, (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe String criticalTag {
            
            [CallerCount(0)]
            get
            {
                // Reads the native value with the same invoke, check and convert sequence as the
                // getters above.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_criticalTag_Public_get_String_0, this.Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Writes through the native setter, so any logic the native setter runs also runs
                // for values assigned from managed code.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_criticalTag_Public_set_Void_String_0, this.Pointer, (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe String endlessBadgeText {
            
            [CallerCount(0)]
            get
            {
                // endlessBadgeText and endlessBadgeTextStory are separate native properties with
                // separate method-info pointers. Setting one does not change the other through
                // this wrapper.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_endlessBadgeText_Public_get_String_0, this.Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_endlessBadgeText_Public_set_Void_String_0, this.Pointer, (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe String endlessBadgeTextStory {
            
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_endlessBadgeTextStory_Public_get_String_0, this.Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Uses the endlessBadgeTextStory setter pointer. Swapping it with the
                // endlessBadgeText pointer would write the value into the wrong native property.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_endlessBadgeTextStory_Public_set_Void_String_0, this.Pointer, (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe String ebFallTitle {
            
            [CallerCount(0)]
            get
            {
                // ebFallTitle follows the same getter pattern, returning the current native text
                // on each read.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ebFallTitle_Public_get_String_0, this.Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ebFallTitle_Public_set_Void_String_0, this.Pointer, (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe String ebFallSubFmt {
            
            [CallerCount(0)]
            get
            {
                // ebFallSubFmt is returned exactly as the native getter produces it. This wrapper
                // does no formatting or substitution of its own.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ebFallSubFmt_Public_get_String_0, this.Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ebFallSubFmt_Public_set_Void_String_0, this.Pointer, (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe String ebForecastSubFmt {
            
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ebForecastSubFmt_Public_get_String_0, this.Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Assigns ebForecastSubFmt as given, with no changes on the managed side before it
                // reaches the native setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ebForecastSubFmt_Public_set_Void_String_0, this.Pointer, (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe String ebComboSub {
            
            [CallerCount(0)]
            get
            {
                // ebComboSub is read the same way as the other properties: one native call per
                // access, checked for exceptions before conversion.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ebComboSub_Public_get_String_0, this.Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ebComboSub_Public_set_Void_String_0, this.Pointer, (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe String btAreaBaseText {
            
            [CallerCount(0)]
            get
            {
                // btAreaBaseText is the last property in this part of the class and uses the same
                // getter pattern as every property above.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btAreaBaseText_Public_get_String_0, this.Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The btAreaBaseText setter follows the same invoke and exception check as every
                // setter in this part of the class.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_btAreaBaseText_Public_set_Void_String_0, this.Pointer, (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
    }
}

/*
 * Exposes the localized text fields of a web UI message object as managed string properties, with
 * every get and set forwarded to the matching native method. Each getter checks that the wrapper
 * refers to a native object and invokes the native getter with no arguments. It then rethrows any
 * native exception and converts the returned native string to a managed one. Each setter converts
 * the managed value to a native string and passes it as the single argument to the native setter,
 * then performs the same exception check. Nothing is cached on the managed side, so every read
 * returns whatever the native object holds at that moment.
 */
using System;
using R3;
using UnityEngine;
using UnityEngine.UI;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using GameCore.HotUpdate.ReduxUI;
using GameCore.HotUpdate;
using Cysharp.Threading.Tasks;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_SurvivalLogs_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Reads and writes go straight to the native object through the method pointers named in
        /// the accessors, so a value changed on the native side is seen on the next read.
        /// </summary>
        public unsafe string tabSurvivalLog
        {
            [CallerCount(16), CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails before the call is built if this wrapper has no native object behind it.
                // The returned pointer is discarded here and obtained again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native getter takes no parameters, so a null argument array is passed.
                void** array = null;
                // The native exception, if any, comes back through intPtr rather than as a managed
                // throw, and the return value is a raw native string pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tabSurvivalLog_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                // Must run before the string conversion so that a failed call surfaces as a
                // managed exception instead of converting an undefined return value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Builds a fresh managed string on every read, and a null native string comes back
                // as null. Callers that read this in a loop pay for a conversion each time.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            // Mirrors the getter, but it allocates a native copy of the value and passes it as the
            // only argument.
            [CallerCount(8), CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A single stack slot is enough because the native setter has exactly one
                // parameter. The slot is only valid for the duration of this accessor.
                void** array = stackalloc void*[1];
                *(long*)array = (nint)IL2CPP.ManagedStringToIl2Cpp(value);
                // The invoke result is ignored because the native setter returns void. Only the
                // exception pointer matters here.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tabSurvivalLog_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                // Without this check, a failure inside the native setter would go unnoticed and
                // the property would silently keep its old value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Follows the same pattern as tabSurvivalLog but uses its own pair of native method
        /// pointers. When copying the pattern, both the getter and the setter pointer names must be
        /// changed together.
        /// </summary>
        public unsafe string tabMapIndex
        {
            [CallerCount(226), CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                // Uses the getter pointer specific to tabMapIndex. Passing another property's
                // pointer here would read the wrong field without any error.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tabMapIndex_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(8), CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One argument slot is allocated, which matches the single string parameter of the
                // native setter.
                void** array = stackalloc void*[1];
                *(long*)array = (nint)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tabMapIndex_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Same forwarding as the other properties, using the pointers named for tabAbility.
        /// </summary>
        public unsafe string tabAbility
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                // The call runs on the native object obtained from this wrapper with no arguments,
                // and the returned string pointer is converted only after the exception check.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tabAbility_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1];
                *(long*)array = (nint)IL2CPP.ManagedStringToIl2Cpp(value);
                // A null value reaches the native setter as a null string pointer, so the native
                // field can be cleared this way.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tabAbility_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Same forwarding pattern, with headerPreDisaster's own pair of native method pointers.
        /// </summary>
        public unsafe string headerPreDisaster
        {
            [CallerCount(39), CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                // The native getter may run its own logic before returning; this accessor only
                // relays the result and any exception it raises.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_headerPreDisaster_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(1), CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1];
                *(long*)array = (nint)IL2CPP.ManagedStringToIl2Cpp(value);
                // The native string built from value is handed over as the argument, and this
                // accessor does not free it or keep a reference to it.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_headerPreDisaster_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Same forwarding pattern, using the headerSurvivalLog pointers.
        /// </summary>
        public unsafe string headerSurvivalLog
        {
            [CallerCount(20), CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_headerSurvivalLog_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result is a new managed copy, so changing it has no effect on the native
                // object. Writing back requires the setter.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(4), CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1];
                *(long*)array = (nint)IL2CPP.ManagedStringToIl2Cpp(value);
                // The exception pointer filled by this call is checked on the next line before the
                // accessor returns.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_headerSurvivalLog_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Same forwarding pattern, using the faithPointFormat pointers. The string is returned
        /// exactly as stored, and no formatting is applied in this accessor.
        /// </summary>
        public unsafe string faithPointFormat
        {
            [CallerCount(134), CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_faithPointFormat_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A null native string is returned as null, so callers that pass this value to a
                // formatting routine should handle that case.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(3), CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1];
                *(long*)array = (nint)IL2CPP.ManagedStringToIl2Cpp(value);
                // Sends the converted string as the only argument, in the same way as the other
                // setters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_faithPointFormat_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Same forwarding pattern, using the colPreparation pointers.
        /// </summary>
        public unsafe string colPreparation
        {
            [CallerCount(5), CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                // No arguments are passed, and the native exception pointer is collected through
                // intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colPreparation_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(2), CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1];
                *(long*)array = (nint)IL2CPP.ManagedStringToIl2Cpp(value);
                // The result of the invoke is unused, and only intPtr is inspected afterward.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_colPreparation_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Same forwarding pattern, using the colSurvival pointers.
        /// </summary>
        public unsafe string colSurvival
        {
            [CallerCount(24), CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colSurvival_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The conversion happens only after the exception check above has passed.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(1), CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1];
                *(long*)array = (nint)IL2CPP.ManagedStringToIl2Cpp(value);
                // Each assignment allocates a new native string, even when value equals the
                // current text.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_colSurvival_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Same forwarding pattern, using the closeText pointers.
        /// </summary>
        public unsafe string closeText
        {
            [CallerCount(5), CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                // Reads the current native value every time, with no managed cache in between.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1];
                *(long*)array = (nint)IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the single converted argument to the closeText setter pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_closeText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Same forwarding pattern, using the toastLocked pointers.
        /// </summary>
        public unsafe string toastLocked
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                // Returns the native text as a new managed string after the exception check.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_toastLocked_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1];
                *(long*)array = (nint)IL2CPP.ManagedStringToIl2Cpp(value);
                // A native exception raised by the setter is rethrown as a managed exception on
                // the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_toastLocked_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Same forwarding pattern, using the skillNodeReached pointers.
        /// </summary>
        public unsafe string skillNodeReached
        {
            [CallerCount(5), CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                // No parameters are needed, so the argument array stays null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skillNodeReached_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1];
                *(long*)array = (nint)IL2CPP.ManagedStringToIl2Cpp(value);
                // Writes through the skillNodeReached setter pointer, with one argument slot
                // holding the native string.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_skillNodeReached_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Its getter carries only the caller-count attribute, unlike the others, but it behaves
        /// exactly like them at runtime.
        /// </summary>
        public unsafe string skillNodeLocked
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                // Invokes the skillNodeLocked getter with no arguments, and the native exception
                // pointer is returned through intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skillNodeLocked_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1];
                *(long*)array = (nint)IL2CPP.ManagedStringToIl2Cpp(value);
                // Sends the converted value as the single argument, and the exception check that
                // follows completes the setter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_skillNodeLocked_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}

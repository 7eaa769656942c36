/*
 * Gives managed code access to a native IL2CPP object of the class
 * WebUI_VehicleShop_LocalizationMsg from HotUpdate.dll, which carries sixteen string properties
 * and a static string field MsgKey. The static constructor finds the native class, runs its class
 * initialization and caches 17 field handles and 35 method handles, and every other member depends
 * on those handles. Each public property forwards reads and writes to the native get_ and set_
 * methods through il2cpp_runtime_invoke. The _..._k__BackingField properties instead read and
 * write the field memory directly at its runtime offset. After every invoke, a native exception
 * comes back through an out pointer and is rethrown as a managed exception, and GetMsgKey and
 * OnReset first resolve the override on the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Wraps one native object through the pointer passed to the base class, and every instance
    /// member assumes that pointer refers to a live native object of this class. All native calls
    /// here go through the IL2CPP runtime, so they must run on a thread attached to that runtime.
    /// </summary>
    public class WebUI_VehicleShop_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Both accessors call the native get_storeTitle and set_storeTitle methods instead of
        /// touching memory, so any logic inside those native methods runs.
        /// _storeTitle_k__BackingField reads the field named for this property directly and skips
        /// that logic.
        /// </summary>
        public unsafe string storeTitle
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded: this call serves only as a guard that throws before any
                // native call when the wrapper holds a null object pointer, so the runtime never
                // receives a null instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any, which the invoke reports here
                // instead of letting it propagate as a managed exception.
                IntPtr intPtr;
                // No argument array is needed because the native getter takes no parameters, so a
                // null array is passed.
                var ptr = (IntPtr*)null;
                // The second NotNull conversion supplies the instance pointer. The method handle
                // was fixed by the static constructor, so this getter calls that exact native
                // method with no virtual lookup, unlike GetMsgKey.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_storeTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // This must come before the conversion. When the native getter threw, intPtr holds
                // the exception and the returned pointer is not a valid string, so the exception
                // is rethrown here as a managed Il2CppException first.
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                // The conversion happens on every read, so each access crosses into native code
                // again. Callers that need the same text repeatedly in a loop should keep the
                // result in a local.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // This is the same guard as in the getter. It runs before the argument string is
                // created, so a null wrapper throws before any native string is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One stack slot holds the single argument. It lives until this setter returns,
                // which covers the native call because the call completes inside the setter.
                var voidPtr = stackalloc void*[1];
                *voidPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The runtime reads its arguments from this array, so the slot must already hold
                // the native string pointer built from value just above.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_storeTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out intPtr);
                // A native exception thrown by set_storeTitle surfaces here as a managed
                // exception, and by then the argument string has already been created.
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native get_storeSubtitle and set_storeSubtitle methods through the two
        /// handles the static constructor looked up for them. C# runs that static constructor
        /// before the first instance exists, so the handles are bound by the time either accessor
        /// can run.
        /// </summary>
        public unsafe string storeSubtitle
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var ptr = (IntPtr*)null;
                // Passes the null argument array because get_storeSubtitle takes no arguments, and
                // the native return value arrives as a raw pointer in intPtr2.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_storeSubtitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                // This line is reached only when no exception was reported, so intPtr2 is the
                // native getter's actual result.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The argument array is stack memory local to this call, so concurrent setter
                // calls on different threads never share argument storage.
                var voidPtr = stackalloc void*[1];
                *voidPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // Uses the setter handle, which is distinct from the getter's. Swapping the two
                // lookups in the static constructor would call the wrong native method with the
                // wrong argument shape.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_storeSubtitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            }
        }

        /// <summary>
        /// Forwards to native get_infoTip and set_infoTip. The wrapper keeps no managed state, so
        /// each read asks the native getter again and changes made on the native side show up on
        /// the next read.
        /// </summary>
        public unsafe string infoTip
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var ptr = (IntPtr*)null;
                // The out exception pointer is separate from the return pointer. A getter that
                // returned null and a getter that threw are told apart by intPtr, not by intPtr2.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_infoTip_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The slot is filled before the invoke and read only by it, one slot per call.
                var voidPtr = stackalloc void*[1];
                *voidPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // set_infoTip receives the native string as its only argument, and its void return
                // leaves nothing in intPtr2 to convert.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_infoTip_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            }
        }

        /// <summary>
        /// Forwards to native get_capLabel and set_capLabel. The matching raw field is reachable
        /// through _capLabel_k__BackingField for code that must bypass the native accessors.
        /// </summary>
        public unsafe string capLabel
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var ptr = (IntPtr*)null;
                // The instance pointer and the argument array are the only inputs. The runtime
                // dispatches straight to the native getter bound in the static constructor.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_capLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var voidPtr = stackalloc void*[1];
                *voidPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter receives whatever ManagedStringToIl2Cpp produced from value,
                // and this wrapper adds no checks on the text.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_capLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            }
        }

        /// <summary>
        /// Forwards to native get_capUnit and set_capUnit. Reading through this property rather
        /// than _capUnit_k__BackingField keeps any native getter logic in the path.
        /// </summary>
        public unsafe string capUnit
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var ptr = (IntPtr*)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_capUnit_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Rethrows before the return pointer is used, the same ordering every getter in
                // this class follows.
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var voidPtr = stackalloc void*[1];
                *voidPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // A failure inside set_capUnit is reported only through intPtr and checked right
                // after, so no exception escapes from the invoke itself.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_capUnit_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            }
        }

        /// <summary>
        /// Forwards to native get_timeLabel and set_timeLabel through handles bound once per
        /// process. Each access still costs a full runtime invoke, because nothing is cached on the
        /// managed side.
        /// </summary>
        public unsafe string timeLabel
        {
            [CallerCount(134)]
            [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var ptr = (IntPtr*)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                // Converts the native pointer into the managed string that callers see.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var voidPtr = stackalloc void*[1];
                *voidPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the one-element argument array holding the native form of value to
                // set_timeLabel.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_timeLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            }
        }

        /// <summary>
        /// Forwards to native get_ownedText and set_ownedText. Setting it through this property
        /// rather than the raw field lets the native setter do its work before the field changes.
        /// </summary>
        public unsafe string ownedText
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var ptr = (IntPtr*)null;
                // Follows the same exception protocol as every invoke in this class: the failure
                // is reported through intPtr and checked on the next line.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ownedText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var voidPtr = stackalloc void*[1];
                *voidPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The instance pointer comes from the NotNull conversion, so a wrapper without a
                // native object throws here at the latest, even apart from the guard above.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ownedText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            }
        }

        /// <summary>
        /// Forwards to native get_imgPlaceholder and set_imgPlaceholder. Writes pass value through
        /// ManagedStringToIl2Cpp and reads pass the result through Il2CppStringToManaged, the two
        /// conversions every text property here relies on.
        /// </summary>
        public unsafe string imgPlaceholder
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var ptr = (IntPtr*)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgPlaceholder_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                // Conversion runs only after the exception check, so a failed native call never
                // yields a string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var voidPtr = stackalloc void*[1];
                *voidPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_imgPlaceholder_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            }
        }

        /// <summary>
        /// Forwards to native get_buyBtnText and set_buyBtnText. Neither accessor adds checks on
        /// the text, so an empty value reaches the native setter as converted.
        /// </summary>
        public unsafe string buyBtnText
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var ptr = (IntPtr*)null;
                // Invokes the getter handle for buyBtnText, whose lookup token sits directly
                // before that of its setter in the static constructor.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buyBtnText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var voidPtr = stackalloc void*[1];
                *voidPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_buyBtnText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            }
        }

        /// <summary>
        /// Forwards to native get_noFundsText and set_noFundsText, with both handles bound by token
        /// in the static constructor.
        /// </summary>
        public unsafe string noFundsText
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var ptr = (IntPtr*)null;
                // Calls the getter with no arguments, and the instance is the only input besides
                // the handle.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_noFundsText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var voidPtr = stackalloc void*[1];
                *voidPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter call returns nothing useful, so only the exception pointer is
                // inspected afterwards.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_noFundsText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            }
        }

        /// <summary>
        /// Forwards to native get_sellBtnText and set_sellBtnText. The raw field counterpart is
        /// _sellBtnText_k__BackingField.
        /// </summary>
        public unsafe string sellBtnText
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var ptr = (IntPtr*)null;
                // Any exception from get_sellBtnText lands in intPtr rather than unwinding through
                // this getter.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sellBtnText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var voidPtr = stackalloc void*[1];
                *voidPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sellBtnText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            }
        }

        /// <summary>
        /// Forwards to native get_sellCurrentFirst and set_sellCurrentFirst. The getter and setter
        /// have the same structure as every other property here, with their own two handles.
        /// </summary>
        public unsafe string sellCurrentFirst
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var ptr = (IntPtr*)null;
                // Invokes the native getter directly through the handle bound for
                // sellCurrentFirst.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sellCurrentFirst_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var voidPtr = stackalloc void*[1];
                *voidPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the converted value as the single argument to set_sellCurrentFirst.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sellCurrentFirst_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            }
        }

        /// <summary>
        /// Forwards to native get_shortTemplate and set_shortTemplate. The wrapper treats the text
        /// as opaque and does no formatting of its own.
        /// </summary>
        public unsafe string shortTemplate
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var ptr = (IntPtr*)null;
                // Returns the native string pointer in intPtr2, which is valid only if intPtr
                // stays zero.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shortTemplate_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var voidPtr = stackalloc void*[1];
                *voidPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_shortTemplate_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            }
        }

        /// <summary>
        /// Forwards to native get_refundTemplate and set_refundTemplate. Like shortTemplate, the
        /// text is passed through untouched apart from conversion.
        /// </summary>
        public unsafe string refundTemplate
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var ptr = (IntPtr*)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_refundTemplate_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var voidPtr = stackalloc void*[1];
                *voidPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes set_refundTemplate with the argument slot that holds the converted
                // value.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_refundTemplate_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            }
        }

        /// <summary>
        /// Forwards to native get_trunkNotEmpty and set_trunkNotEmpty through their own getter and
        /// setter handles.
        /// </summary>
        public unsafe string trunkNotEmpty
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var ptr = (IntPtr*)null;
                // Reads the value through the native getter, so native code decides what is
                // returned.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trunkNotEmpty_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var voidPtr = stackalloc void*[1];
                *voidPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_trunkNotEmpty_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            }
        }

        /// <summary>
        /// Forwards to native get_sellToUnlock and set_sellToUnlock, the last pair of accessor
        /// handles the static constructor binds.
        /// </summary>
        public unsafe string sellToUnlock
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var ptr = (IntPtr*)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sellToUnlock_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var voidPtr = stackalloc void*[1];
                *voidPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // Any native exception from the setter is rethrown on the next line, with nothing
                // else run in between.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sellToUnlock_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            }
        }

        /// <summary>
        /// Returns the message key of the object's actual native class. The virtual lookup picks
        /// the override on the runtime class, so a native subclass answers with its own key, while
        /// C# callers of the base method reach the same path through this override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352989, XrefRangeEnd = 352991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string GetMsgKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ptr = (IntPtr*)null;
            // il2cpp_object_get_virtual_method maps the declared GetMsgKey handle to the method in
            // this object's vtable before invoking it. The non-throwing pointer conversion is used
            // for the lookup, and the guard above has already rejected a null object.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            // Converted only after the exception check, as in the property getters.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Runs the native OnReset chosen for the object's runtime class. With no return value, a
        /// native exception is the only outcome reported back.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ptr = (IntPtr*)null;
            // The virtual lookup must happen on every call, because the runtime class decides
            // which OnReset body runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A failure inside the native OnReset is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it with zeroed fields and the
        /// pointer constructor wraps it, then the native parameterless constructor runs. Skipping
        /// that invoke would leave every string field at its zeroed default, with no native
        /// initialization done.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebUI_VehicleShop_LocalizationMsg()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr))
        {
            IntPtr intPtr;
            var ptr = (IntPtr*)null;
            // Runs after the wrapper holds the new pointer, because the invoke needs this
            // instance's native pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The caller must
        /// pass a pointer to an object of this class, since every handle and field offset here is
        /// resolved against it.
        /// </summary>
        public WebUI_VehicleShop_LocalizationMsg(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly, skipping get_storeTitle and set_storeTitle.
        /// The field handle is fixed, but the offset is requested from the runtime on each access.
        /// </summary>
        public unsafe string _storeTitle_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field offset. For example, an
                // object at 0x1000 with a field offset of 0x10 gives 0x1010, where the native
                // string pointer is stored.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeTitle_k__BackingField));
                // Dereferences the slot to get the native string pointer and converts it. No
                // runtime invoke happens, so no native exception can come back here.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
                // garbage collector is told about the new reference. A plain pointer write would
                // skip that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the storeSubtitle field. Nothing here checks the object's class, so the
        /// offset is meaningful only when the wrapper points at an instance of this class.
        /// </summary>
        public unsafe string _storeSubtitle_k__BackingField
        {
            get
            {
                // The offset is cast to int before the byte arithmetic, so the field must lie
                // within the first 2^31 bytes of the object.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeSubtitle_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Computes the same field address as the getter and hands both the object and the
                // slot to the barrier call.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeSubtitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the infoTip field. Because set_infoTip is bypassed, anything that native
        /// setter does is skipped.
        /// </summary>
        public unsafe string _infoTip_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoTip_k__BackingField));
                // Reads the pointer currently stored in the field, as left by native code or by an
                // earlier write.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoTip_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the capLabel field by runtime offset, without calling the native
        /// accessors.
        /// </summary>
        public unsafe string _capLabel_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capLabel_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call receives the owning object as well as the slot address, so the
                // collector can relate the new string to the object that holds it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the capUnit field. A read here and a read through capUnit can differ if
        /// the native getter computes rather than returns the field.
        /// </summary>
        public unsafe string _capUnit_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capUnit_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capUnit_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the timeLabel field, computed from the object pointer and the field's
        /// runtime offset.
        /// </summary>
        public unsafe string _timeLabel_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeLabel_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the native string made from value into the timeLabel slot through the
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the ownedText field, bypassing get_ownedText and set_ownedText.
        /// </summary>
        public unsafe string _ownedText_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedText_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the imgPlaceholder field by offset.
        /// </summary>
        public unsafe string _imgPlaceholder_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imgPlaceholder_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imgPlaceholder_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the buyBtnText field, which needs no runtime invoke and so produces no
        /// native exception.
        /// </summary>
        public unsafe string _buyBtnText_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyBtnText_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyBtnText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the noFundsText field by offset.
        /// </summary>
        public unsafe string _noFundsText_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noFundsText_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noFundsText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the sellBtnText field by offset.
        /// </summary>
        public unsafe string _sellBtnText_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sellBtnText_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sellBtnText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the sellCurrentFirst field by offset.
        /// </summary>
        public unsafe string _sellCurrentFirst_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sellCurrentFirst_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sellCurrentFirst_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the shortTemplate field. The stored text is returned as is, with no native
        /// getter between.
        /// </summary>
        public unsafe string _shortTemplate_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shortTemplate_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shortTemplate_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the refundTemplate field by offset.
        /// </summary>
        public unsafe string _refundTemplate_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refundTemplate_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refundTemplate_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the trunkNotEmpty field by offset.
        /// </summary>
        public unsafe string _trunkNotEmpty_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trunkNotEmpty_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trunkNotEmpty_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the sellToUnlock field, the last of the sixteen backing fields.
        /// </summary>
        public unsafe string _sellToUnlock_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sellToUnlock_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like every raw setter here, this converts value first and then stores the result
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sellToUnlock_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A static field on the native class, read and written through its field handle with no
        /// instance. The static constructor runs the native class initialization first, so a read
        /// sees whatever that initialization stored.
        /// </summary>
        public unsafe static string MsgKey
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value copies the field's contents, here a native string
                // pointer, into the local whose address is passed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts value to a native string and passes it to the runtime's static field
                // setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// C# runs this before the first instance is created or any static member is used. That
        /// ordering is what lets every accessor treat its handle as already bound.
        /// </summary>
        static unsafe WebUI_VehicleShop_LocalizationMsg()
        {
            // Finds the native class by assembly file, namespace and name. Every handle below is
            // resolved against this pointer, so it must be set first.
            Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_VehicleShop_LocalizationMsg");
            // Runs the native class's static initialization before any handle is used, so MsgKey
            // is initialized by the time it is first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr);
            // Backing fields are looked up by their exact native names in the
            // <name>k__BackingField form, and each name must match the native field name character
            // for character.
            NativeFieldInfoPtr__storeTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, "<storeTitle>k__BackingField");
            NativeFieldInfoPtr__storeSubtitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, "<storeSubtitle>k__BackingField");
            NativeFieldInfoPtr__infoTip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, "<infoTip>k__BackingField");
            NativeFieldInfoPtr__capLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, "<capLabel>k__BackingField");
            NativeFieldInfoPtr__capUnit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, "<capUnit>k__BackingField");
            NativeFieldInfoPtr__timeLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, "<timeLabel>k__BackingField");
            NativeFieldInfoPtr__ownedText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, "<ownedText>k__BackingField");
            NativeFieldInfoPtr__imgPlaceholder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, "<imgPlaceholder>k__BackingField");
            NativeFieldInfoPtr__buyBtnText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, "<buyBtnText>k__BackingField");
            NativeFieldInfoPtr__noFundsText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, "<noFundsText>k__BackingField");
            NativeFieldInfoPtr__sellBtnText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, "<sellBtnText>k__BackingField");
            NativeFieldInfoPtr__sellCurrentFirst_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, "<sellCurrentFirst>k__BackingField");
            NativeFieldInfoPtr__shortTemplate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, "<shortTemplate>k__BackingField");
            NativeFieldInfoPtr__refundTemplate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, "<refundTemplate>k__BackingField");
            NativeFieldInfoPtr__trunkNotEmpty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, "<trunkNotEmpty>k__BackingField");
            NativeFieldInfoPtr__sellToUnlock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, "<sellToUnlock>k__BackingField");
            // MsgKey is looked up by its plain field name, in the same way as the backing fields.
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, "MsgKey");
            // Method handles are looked up by metadata token rather than by name. Here the tokens
            // run consecutively in declaration order, getter before setter, and each lookup binds
            // whichever native method carries that token.
            NativeMethodInfoPtr_get_storeTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704607);
            NativeMethodInfoPtr_set_storeTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704608);
            NativeMethodInfoPtr_get_storeSubtitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704609);
            NativeMethodInfoPtr_set_storeSubtitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704610);
            NativeMethodInfoPtr_get_infoTip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704611);
            NativeMethodInfoPtr_set_infoTip_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704612);
            NativeMethodInfoPtr_get_capLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704613);
            NativeMethodInfoPtr_set_capLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704614);
            NativeMethodInfoPtr_get_capUnit_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704615);
            NativeMethodInfoPtr_set_capUnit_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704616);
            NativeMethodInfoPtr_get_timeLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704617);
            NativeMethodInfoPtr_set_timeLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704618);
            NativeMethodInfoPtr_get_ownedText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704619);
            NativeMethodInfoPtr_set_ownedText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704620);
            NativeMethodInfoPtr_get_imgPlaceholder_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704621);
            NativeMethodInfoPtr_set_imgPlaceholder_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704622);
            NativeMethodInfoPtr_get_buyBtnText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704623);
            NativeMethodInfoPtr_set_buyBtnText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704624);
            NativeMethodInfoPtr_get_noFundsText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704625);
            NativeMethodInfoPtr_set_noFundsText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704626);
            NativeMethodInfoPtr_get_sellBtnText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704627);
            NativeMethodInfoPtr_set_sellBtnText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704628);
            NativeMethodInfoPtr_get_sellCurrentFirst_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704629);
            NativeMethodInfoPtr_set_sellCurrentFirst_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704630);
            NativeMethodInfoPtr_get_shortTemplate_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704631);
            NativeMethodInfoPtr_set_shortTemplate_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704632);
            NativeMethodInfoPtr_get_refundTemplate_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704633);
            NativeMethodInfoPtr_set_refundTemplate_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704634);
            NativeMethodInfoPtr_get_trunkNotEmpty_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704635);
            NativeMethodInfoPtr_set_trunkNotEmpty_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704636);
            NativeMethodInfoPtr_get_sellToUnlock_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704637);
            NativeMethodInfoPtr_set_sellToUnlock_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704638);
            // These are the declared GetMsgKey and OnReset methods. The instance calls resolve
            // them against the runtime class before invoking.
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704639);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704640);
            // Bound last, but it is used only by the parameterless constructor, which cannot run
            // before this static constructor finishes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VehicleShop_LocalizationMsg>.NativeClassPtr, 100704641);
        }

        /// <summary>
        /// Handles for the sixteen backing fields. They are set once in the static constructor and
        /// read by the _..._k__BackingField accessors to obtain field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__storeTitle_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__storeSubtitle_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__infoTip_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__capLabel_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__capUnit_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__timeLabel_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ownedText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__imgPlaceholder_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__buyBtnText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__noFundsText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__sellBtnText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__sellCurrentFirst_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__shortTemplate_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__refundTemplate_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__trunkNotEmpty_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__sellToUnlock_k__BackingField;

        /// <summary>
        /// Handle for the static MsgKey field, used without an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

        /// <summary>
        /// Handles for the thirty-two property accessors, one getter and one setter per property,
        /// each passed directly to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_storeTitle_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_storeTitle_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_storeSubtitle_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_storeSubtitle_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_infoTip_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_infoTip_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_capLabel_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_capLabel_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_capUnit_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_capUnit_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_timeLabel_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_timeLabel_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ownedText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ownedText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgPlaceholder_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_imgPlaceholder_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_buyBtnText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_buyBtnText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_noFundsText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_noFundsText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_sellBtnText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_sellBtnText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_sellCurrentFirst_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_sellCurrentFirst_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_shortTemplate_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_shortTemplate_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_refundTemplate_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_refundTemplate_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_trunkNotEmpty_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_trunkNotEmpty_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_sellToUnlock_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_sellToUnlock_Public_set_Void_String_0;

        /// <summary>
        /// Declared-method handle for GetMsgKey. It is resolved to the runtime class's method
        /// before each invoke and never invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

        /// <summary>
        /// Declared-method handle for OnReset, resolved through the object's vtable on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked only by the managed
        /// parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Exposes a native runtime object's string fields and methods to managed C# through IL2CPP interop
 * calls. Each string property finds its field's byte offset inside the native object at every
 * access and reads or writes the native string pointer stored there, converting between native and
 * managed strings. GetMsgKey and OnReset look up the virtual method on the object's actual native
 * class, invoke it with no arguments, and rethrow any native exception as a managed one. The
 * parameterless constructor allocates a fresh native object and runs its native constructor, while
 * the pointer constructor only wraps an object that already exists.
 */
using System;
using R3;
using Sentry;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using GameCore;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI {
    public partial class WebUI_PhoneSMS_LocalizationMsg : BaseWebUIMsg {
        /// <summary>
        /// Native string field read and written in place on the wrapped object, so the value lives
        /// in native memory rather than in this wrapper.
        /// </summary>
        public unsafe string _appName_k__BackingField {
            get {
                // The address is the object's base pointer plus the field's offset; for an object
                // at address A with offset 0x18, the string pointer is read from A+0x18. The
                // offset is looked up on every call, not cached here.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appName_k__BackingField);
                // The slot holds a pointer to a native string, which is converted into a new
                // managed string on each read, so changes to the returned string never reach the
                // object.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set {
                // The object pointer is fetched once because it is needed both as the owner and as
                // the base of the field address.
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier rather than a raw
                // pointer write, so the collector registers the new reference from this object to
                // the converted native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same offset-based access as the properties above, for a different native field.
        /// </summary>
        public unsafe string _emptyText_k__BackingField {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Like each string property in this class, reads copy the native string out and writes
        /// convert the managed value before storing it.
        /// </summary>
        public unsafe string _emptyHint_k__BackingField {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyHint_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyHint_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _dateToday_k__BackingField {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dateToday_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dateToday_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Accessed in the same way as the other string fields; the name alone fixes nothing about
        /// its contents.
        /// </summary>
        public unsafe string _acceptEvent_k__BackingField {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__acceptEvent_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__acceptEvent_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _chipPending_k__BackingField {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chipPending_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chipPending_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Reads and writes go straight to the native object, so every wrapper around the same
        /// object sees the same value.
        /// </summary>
        public unsafe string _chipActive_k__BackingField {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chipActive_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chipActive_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _chipDone_k__BackingField {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chipDone_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chipDone_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same read path (offset plus dereference) and write path (write barrier) as the other
        /// string fields.
        /// </summary>
        public unsafe string _chipExpired_k__BackingField {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chipExpired_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chipExpired_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _dayLabel_k__BackingField {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dayLabel_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dayLabel_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Last of the string fields handled with the shared offset and write-barrier pattern.
        /// </summary>
        public unsafe string _dayCountTpl_k__BackingField {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dayCountTpl_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dayCountTpl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Returns the string key produced by the native implementation of this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331549, XrefRangeEnd = 331551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetMsgKey() {
            // The result is discarded; the call only checks that this wrapper refers to a native
            // object before the method is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // Resolving through the object's virtual table runs the override belonging to the
            // object's real native class, not necessarily this class's own version.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0);
            // The method takes no parameters, so a null argument array is passed; any native
            // exception is captured in the out value instead of propagating.
            nint returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            // Turns a captured native exception into a managed throw, so the string conversion
            // below runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string returned by the call is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(returned);
        }
        /// <summary>
        /// Runs the native reset logic for this object, again dispatched through the object's
        /// virtual table.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            // The method returns nothing, so only the exception result is checked.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Creates a brand-new native object of this class; the chained constructor wraps the
        /// freshly allocated pointer before the native constructor body runs.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_PhoneSMS_LocalizationMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr)) {
            void** args = null;
            // Allocation alone does not initialise fields; this call runs the native constructor
            // on the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without allocating memory or running any native
        /// constructor.
        /// </summary>
        public WebUI_PhoneSMS_LocalizationMsg(nint pointer) : base(pointer) {
        }
    }
}

/*
 * Wraps a native IL2CPP object of class WebUI_TipsPopup_UpdateMsg from HotUpdate.dll, so managed
 * code can read and write its popup settings and call its methods. The static constructor resolves
 * the native class pointer, field handles and method handles once, and every instance member
 * relies on those handles. The public properties call the native accessor methods through
 * il2cpp_runtime_invoke: strings are converted between managed and IL2CPP form, and value-type
 * results are unboxed. The _k__BackingField properties skip those methods and read or write the
 * object's memory directly at each field's offset. All state lives in the native object; the
 * managed wrapper only carries its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// The wrapper holds no data of its own. Each member turns this into the native object pointer
    /// stored by the base class and works on that object, so two wrappers around the same pointer
    /// see the same values.
    /// </summary>
    public unsafe class WebUI_TipsPopup_UpdateMsg : GameCore.HotUpdate.ReduxUI.BaseWebUIMsg
    {
        /// <summary>
        /// Goes through the native get_variant/set_variant methods, so any logic in those accessors
        /// runs, unlike _variant_k__BackingField, which touches the field directly.
        /// </summary>
        public unsafe System.String variant
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Gets the native object pointer. It fails if the wrapper holds no object, so the
                // native call is never made with a null instance.
                var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __cil2cpp_exc;
                // The native getter takes no parameters, so a null argument array is passed.
                void** __cil2cpp_args = null;
                // The native call does not throw into managed code; any IL2CPP exception comes
                // back through __cil2cpp_exc instead.
                IntPtr __retptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_variant_Public_get_String_0, __cil2cpp_this, __cil2cpp_args, out __cil2cpp_exc);
                // This check must come before __retptr is used, because after a native exception
                // the return pointer has no meaning; it rethrows the exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
                // Copies the IL2CPP string into a new managed string; a null native string gives
                // null.
                return IL2CPP.Il2CppStringToManaged(__retptr);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __cil2cpp_exc;
                // One slot on the stack holds the single argument. It lives only for this call,
                // which is enough because il2cpp_runtime_invoke uses it synchronously.
                IntPtr* __cil2cpp_args = stackalloc IntPtr[1];
                // For a reference-type parameter, the slot holds the IL2CPP object pointer itself,
                // so the managed string is first converted into a native string.
                __cil2cpp_args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_variant_Public_set_Void_String_0, __cil2cpp_this, (void**)__cil2cpp_args, out __cil2cpp_exc);
                // Setter failures surface here as managed exceptions, after the native setter has
                // run or partly run.
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
            }
        }

        /// <summary>
        /// Same call-through pattern as variant: the getter converts the native string result, and
        /// the setter converts the managed value before invoking set_title.
        /// </summary>
        public unsafe System.String title
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(226)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __cil2cpp_exc;
                void** __cil2cpp_args = null;
                // The get_title method handle is resolved in the static constructor, which always
                // runs before this instance code.
                IntPtr __retptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_title_Public_get_String_0, __cil2cpp_this, __cil2cpp_args, out __cil2cpp_exc);
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
                return IL2CPP.Il2CppStringToManaged(__retptr);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __cil2cpp_exc;
                IntPtr* __cil2cpp_args = stackalloc IntPtr[1];
                __cil2cpp_args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_title_Public_set_Void_String_0, __cil2cpp_this, (void**)__cil2cpp_args, out __cil2cpp_exc);
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
            }
        }

        /// <summary>
        /// String property backed by native get_content/set_content. Writing null passes a null
        /// IL2CPP string through, and the managed side adds no check.
        /// </summary>
        public unsafe System.String content
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __cil2cpp_exc;
                void** __cil2cpp_args = null;
                IntPtr __retptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_content_Public_get_String_0, __cil2cpp_this, __cil2cpp_args, out __cil2cpp_exc);
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
                return IL2CPP.Il2CppStringToManaged(__retptr);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __cil2cpp_exc;
                IntPtr* __cil2cpp_args = stackalloc IntPtr[1];
                __cil2cpp_args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_content_Public_set_Void_String_0, __cil2cpp_this, (void**)__cil2cpp_args, out __cil2cpp_exc);
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
            }
        }

        /// <summary>
        /// Follows the same invoke, check, convert sequence as the other string properties; extra
        /// is stored as a plain string with no parsing on this side.
        /// </summary>
        public unsafe System.String extra
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(39)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __cil2cpp_exc;
                void** __cil2cpp_args = null;
                IntPtr __retptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extra_Public_get_String_0, __cil2cpp_this, __cil2cpp_args, out __cil2cpp_exc);
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
                return IL2CPP.Il2CppStringToManaged(__retptr);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __cil2cpp_exc;
                IntPtr* __cil2cpp_args = stackalloc IntPtr[1];
                __cil2cpp_args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_extra_Public_set_Void_String_0, __cil2cpp_this, (void**)__cil2cpp_args, out __cil2cpp_exc);
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
            }
        }

        /// <summary>
        /// imageUrl is held and returned as a string only; this wrapper does no validation or
        /// loading.
        /// </summary>
        public unsafe System.String imageUrl
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(20)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __cil2cpp_exc;
                void** __cil2cpp_args = null;
                IntPtr __retptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imageUrl_Public_get_String_0, __cil2cpp_this, __cil2cpp_args, out __cil2cpp_exc);
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
                return IL2CPP.Il2CppStringToManaged(__retptr);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __cil2cpp_exc;
                IntPtr* __cil2cpp_args = stackalloc IntPtr[1];
                __cil2cpp_args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_imageUrl_Public_set_Void_String_0, __cil2cpp_this, (void**)__cil2cpp_args, out __cil2cpp_exc);
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
            }
        }

        /// <summary>
        /// closeMode is a free-form string here, so any value, including null or empty, reaches the
        /// native setter unchanged.
        /// </summary>
        public unsafe System.String closeMode
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(134)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __cil2cpp_exc;
                void** __cil2cpp_args = null;
                IntPtr __retptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeMode_Public_get_String_0, __cil2cpp_this, __cil2cpp_args, out __cil2cpp_exc);
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
                return IL2CPP.Il2CppStringToManaged(__retptr);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __cil2cpp_exc;
                IntPtr* __cil2cpp_args = stackalloc IntPtr[1];
                __cil2cpp_args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_closeMode_Public_set_Void_String_0, __cil2cpp_this, (void**)__cil2cpp_args, out __cil2cpp_exc);
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
            }
        }

        /// <summary>
        /// Only a getter is exposed. To change the value from managed code, write
        /// _autoCloseMs_k__BackingField, which skips any logic in the native setter.
        /// </summary>
        public unsafe System.Int32 autoCloseMs
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __cil2cpp_exc;
                void** __cil2cpp_args = null;
                IntPtr __retptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_autoCloseMs_Public_get_Int32_0, __cil2cpp_this, __cil2cpp_args, out __cil2cpp_exc);
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
                // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
                // int inside the box, and dereferencing copies it out; for example, a native 3000
                // comes back as a boxed Int32 whose payload reads as 3000.
                return *(int*)IL2CPP.il2cpp_object_unbox(__retptr);
            }
        }

        /// <summary>
        /// Read-only int property with the same boxed-return handling as autoCloseMs; the direct
        /// field property is the only write path offered.
        /// </summary>
        public unsafe System.Int32 antiMisclickMs
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 351, RefRangeEnd = 352, XrefRangeStart = 351, XrefRangeEnd = 352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __cil2cpp_exc;
                void** __cil2cpp_args = null;
                IntPtr __retptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_antiMisclickMs_Public_get_Int32_0, __cil2cpp_this, __cil2cpp_args, out __cil2cpp_exc);
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
                // Dereferencing the unboxed pointer copies the int before the box can be
                // collected, so the returned value stays valid.
                return *(int*)IL2CPP.il2cpp_object_unbox(__retptr);
            }
        }

        /// <summary>
        /// Read-only bool; its native setter handle is resolved, but no managed setter calls it.
        /// </summary>
        public unsafe System.Boolean showClose
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __cil2cpp_exc;
                void** __cil2cpp_args = null;
                IntPtr __retptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_showClose_Public_get_Boolean_0, __cil2cpp_this, __cil2cpp_args, out __cil2cpp_exc);
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
                // The box payload is read as a one-byte bool, matching the IL2CPP Boolean layout.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__retptr);
            }
        }

        /// <summary>
        /// GetMsgKey resolves the virtual method on the object's runtime class, so a native
        /// subclass override runs instead of the slot declared here. The result is converted to a
        /// managed string, and a null native result gives null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347179, XrefRangeEnd = 347181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.String GetMsgKey()
        {
            var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __cil2cpp_exc;
            void** __cil2cpp_args = null;
            // il2cpp_object_get_virtual_method maps the declared method handle to the
            // implementation for the object's actual class; invoking the declared handle directly
            // would bypass overrides.
            IntPtr __retptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), __cil2cpp_this, __cil2cpp_args, out __cil2cpp_exc);
            Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
            return IL2CPP.Il2CppStringToManaged(__retptr);
        }

        /// <summary>
        /// Calls the native OnReset through virtual dispatch, like GetMsgKey. Any change it makes
        /// to the backing fields is visible at once through every accessor, because they all read
        /// the same native object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __cil2cpp_exc;
            void** __cil2cpp_args = null;
            // The instance pointer is fetched twice, once for dispatch lookup and once as the call
            // target; both refer to the same object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), __cil2cpp_this, __cil2cpp_args, out __cil2cpp_exc);
            Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
        }

        /// <summary>
        /// Creating a wrapper this way allocates a fresh native object of the class resolved in the
        /// static constructor, binds it through the pointer constructor, and then runs the native
        /// parameterless constructor on it. Without that last call, the object would exist but its
        /// own constructor logic would not have run.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebUI_TipsPopup_UpdateMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr))
        {
            IntPtr __cil2cpp_exc;
            void** __cil2cpp_args = null;
            // The native .ctor runs only after the pointer constructor has bound the new object,
            // so Il2CppObjectBaseToPtrNotNull can resolve this.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __cil2cpp_args, out __cil2cpp_exc);
            Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; used when
        /// a native pointer is already in hand.
        /// </summary>
        public WebUI_TipsPopup_UpdateMsg(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field that holds variant directly by offset, bypassing
        /// get_variant and set_variant.
        /// </summary>
        public unsafe string _variant_k__BackingField
        {
            get
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset from il2cpp_field_get_offset is added to the object's base
                // address; the slot there holds an IL2CPP string pointer, which is then copied
                // into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__variant_k__BackingField)));
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference held by this object. A plain pointer store could let the new string be
                // missed by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__variant_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _title_k__BackingField
        {
            get
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset read as _variant_k__BackingField; the offset is looked up on every
                // access rather than cached.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title_k__BackingField)));
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value is converted to an IL2CPP string and stored through the write
                // barrier, replacing the old reference in place.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _content_k__BackingField
        {
            get
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null slot in the native field gives null here, matching the converted getter
                // path.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content_k__BackingField)));
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing here skips set_content, so any side effects in the native setter do not
                // happen.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _extra_k__BackingField
        {
            get
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Direct read of the extra field at its runtime offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extra_k__BackingField)));
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as for the other string fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extra_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _imageUrl_k__BackingField
        {
            get
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Returns whatever string the imageUrl field currently holds, with no call into
                // native code beyond the offset lookup.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageUrl_k__BackingField)));
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string straight into the imageUrl slot through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _closeMode_k__BackingField
        {
            get
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Direct read of the closeMode field; it reflects OnReset or setter changes as
                // soon as they happen.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeMode_k__BackingField)));
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores any string, including null, straight into the closeMode field with no
                // checking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeMode_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value-type field: the int is stored inline in the object, so reads and writes are plain
        /// memory accesses with no conversion or boxing.
        /// </summary>
        public unsafe int _autoCloseMs_k__BackingField
        {
            get
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads four bytes at the field offset; for example, an offset of 0x40 from a base
                // address means reading the int at base+0x40.
                return *(int*)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoCloseMs_k__BackingField));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoCloseMs_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Only direct write path for antiMisclickMs, since the public property has no setter.
        /// </summary>
        public unsafe int _antiMisclickMs_k__BackingField
        {
            get
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Plain inline int read at the field's offset.
                return *(int*)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__antiMisclickMs_k__BackingField));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__antiMisclickMs_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The bool is stored inline as one byte, so it needs no write barrier or conversion.
        /// </summary>
        public unsafe bool _showClose_k__BackingField
        {
            get
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Any nonzero byte in the slot reads as true when dereferenced as bool.
                return *(bool*)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showClose_k__BackingField));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showClose_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Static string field on the class. It is read and written with the static-field calls,
        /// because it has no per-object offset.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                IntPtr o;
                // il2cpp_field_static_get_value copies the field's current value, a string
                // pointer, into o.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &o);
                // Converts that pointer to a managed string; a null static gives null.
                return IL2CPP.Il2CppStringToManaged(o);
            }
            set
            {
                // Converts the managed value to an IL2CPP string and hands it to the static-field
                // setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Field/Method/Property info structs
        private static readonly IntPtr NativeFieldInfoPtr__variant_k__BackingField;
        /// <summary>
        /// Field handles are resolved by name once and reused by every backing-field accessor to
        /// look up offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__title_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__content_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__extra_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__imageUrl_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__closeMode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__autoCloseMs_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__antiMisclickMs_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__showClose_k__BackingField;
        /// <summary>
        /// The handle for the static MsgKey field, used only with the static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
        /// <summary>
        /// The method handles that il2cpp_runtime_invoke needs; each property accessor uses the
        /// matching get or set handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_variant_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_variant_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_title_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_title_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_content_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_content_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_extra_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_extra_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_imageUrl_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_imageUrl_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_closeMode_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_closeMode_Public_set_Void_String_0;
        /// <summary>
        /// The set handles for autoCloseMs, antiMisclickMs and showClose are resolved alongside the
        /// getters, even though those public properties expose only a getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_autoCloseMs_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_autoCloseMs_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_antiMisclickMs_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_antiMisclickMs_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_showClose_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_showClose_Public_set_Void_Boolean_0;
        /// <summary>
        /// The declared virtual method handles; each call maps them to the runtime override before
        /// invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        /// <summary>
        /// The parameterless native constructor that the managed default constructor runs after
        /// allocating.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member of this wrapper is used and fills every handle that the
        /// accessors and methods read.
        /// </summary>
        static WebUI_TipsPopup_UpdateMsg()
        {
            // The class is resolved by assembly file, namespace and class name. This line must run
            // first, because every later lookup uses this class pointer.
            Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TipsPopup_UpdateMsg");
            // Initializes the native class so its static state, including MsgKey, is set up before
            // any field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr);
            // Auto-property backing fields are found by their <name>k__BackingField names, so a
            // different name would leave the handle unresolved.
            NativeFieldInfoPtr__variant_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, "<variant>k__BackingField");
            NativeFieldInfoPtr__title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, "<title>k__BackingField");
            NativeFieldInfoPtr__content_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, "<content>k__BackingField");
            NativeFieldInfoPtr__extra_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, "<extra>k__BackingField");
            NativeFieldInfoPtr__imageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, "<imageUrl>k__BackingField");
            NativeFieldInfoPtr__closeMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, "<closeMode>k__BackingField");
            NativeFieldInfoPtr__autoCloseMs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, "<autoCloseMs>k__BackingField");
            NativeFieldInfoPtr__antiMisclickMs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, "<antiMisclickMs>k__BackingField");
            NativeFieldInfoPtr__showClose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, "<showClose>k__BackingField");
            // MsgKey is an ordinary named static field, so it is looked up by its plain name.
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, "MsgKey");
            // Methods are resolved by metadata token rather than by name, which identifies exactly
            // one method of the class regardless of overloads.
            NativeMethodInfoPtr_get_variant_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, 100703282);
            NativeMethodInfoPtr_set_variant_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, 100703283);
            NativeMethodInfoPtr_get_title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, 100703284);
            NativeMethodInfoPtr_set_title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, 100703285);
            NativeMethodInfoPtr_get_content_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, 100703286);
            NativeMethodInfoPtr_set_content_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, 100703287);
            NativeMethodInfoPtr_get_extra_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, 100703288);
            NativeMethodInfoPtr_set_extra_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, 100703289);
            NativeMethodInfoPtr_get_imageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, 100703290);
            NativeMethodInfoPtr_set_imageUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, 100703291);
            NativeMethodInfoPtr_get_closeMode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, 100703292);
            NativeMethodInfoPtr_set_closeMode_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, 100703293);
            NativeMethodInfoPtr_get_autoCloseMs_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, 100703294);
            NativeMethodInfoPtr_set_autoCloseMs_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, 100703295);
            NativeMethodInfoPtr_get_antiMisclickMs_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, 100703296);
            NativeMethodInfoPtr_set_antiMisclickMs_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, 100703297);
            NativeMethodInfoPtr_get_showClose_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, 100703298);
            NativeMethodInfoPtr_set_showClose_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, 100703299);
            // The virtual methods resolve to the entries declared on this class; dispatch to
            // overrides happens later, per call.
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, 100703300);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, 100703301);
            // The constructor handle comes last; the managed default constructor invokes it after
            // allocating the object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TipsPopup_UpdateMsg>.NativeClassPtr, 100703302);
        }
    }
}

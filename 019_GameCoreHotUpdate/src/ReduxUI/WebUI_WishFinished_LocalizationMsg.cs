/*
 * Lets managed code read and write a native runtime object that holds four string properties and a
 * static message key. A static constructor resolves the native class once and runs its class
 * initializer. It also caches field and method handles, which every accessor below depends on. The
 * public properties and the two virtual overrides convert strings across the boundary and invoke
 * native code, turning any native exception into a managed one. The backing-field properties skip
 * the native accessors and read or write the object's field memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI
{
    // ==================== ReduxUI Message: WebUI_WishFinished_LocalizationMsg ====================

    public class WebUI_WishFinished_LocalizationMsg : BaseWebUIMsg
    {
        // ---- Public Properties ----
        public unsafe string titleText
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter first gets this wrapper's native object pointer; the NotNull variant
                // throws rather than pass a null pointer on. It then invokes the cached native
                // getter with no argument array and converts the returned native string, and a
                // null native result becomes a null managed string.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_titleText_Public_get_String_0, self, (void**)args, out exception);
                // The exception check must come right after the invoke; without it a native
                // failure would pass silently and the result pointer would be converted as if
                // valid.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter needs exactly one argument slot, so a single stack-allocated pointer
                // holds the native form of value for the duration of this call.
                IntPtr* args = stackalloc IntPtr[1];
                // The native setter receives a native string created from value, not the managed
                // string itself.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_titleText_Public_set_Void_String_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Follows the same get and set pattern as titleText; only the cached native method
        /// pointers differ.
        /// </summary>
        public unsafe string confirmText
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_confirmText_Public_get_String_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_confirmText_Public_set_Void_String_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same get and set pattern as titleText, using the survivalLabel method pointers.
        /// </summary>
        public unsafe string survivalLabel
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_survivalLabel_Public_get_String_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_survivalLabel_Public_set_Void_String_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same get and set pattern as titleText, using the rewardLabel method pointers.
        /// </summary>
        public unsafe string rewardLabel
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewardLabel_Public_get_String_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rewardLabel_Public_set_Void_String_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // ---- Static Fields ----
        public static unsafe string MsgKey
        {
            get
            {
                IntPtr value;
                // MsgKey has no native accessor here: the pointer is copied straight out of the
                // class's static field storage and then converted. This relies on the static
                // constructor having run the class initializer first.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is converted to a native string and its pointer is written
                // into the static field slot, replacing the key that every instance reads.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // ---- Public Methods ----
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353134, XrefRangeEnd = 353136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetMsgKey()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the property accessors, which invoke a fixed method pointer, this looks up
            // the implementation on the object's actual native class. If the native object is a
            // subclass that overrides GetMsgKey, that override runs instead of this class's
            // version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0);
            IntPtr* args = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual dispatch as GetMsgKey; OnReset takes no arguments and returns nothing,
            // so only the exception pointer is checked afterwards.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // ---- Constructors ----
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_WishFinished_LocalizationMsg()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_WishFinished_LocalizationMsg>.NativeClassPtr))
        {
            // When this body runs, the chained constructor has already allocated an uninitialized
            // native instance and bound this wrapper to it. This step then runs the native
            // parameterless constructor on that instance; the order cannot be reversed, because
            // the native constructor needs an existing object pointer.
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // ---- Il2CppInterop Pointer Constructor ----
        public WebUI_WishFinished_LocalizationMsg(IntPtr pointer) : base(pointer) { }

        // ---- Il2CppInterop Backing Field Properties ----
        public unsafe string _titleText_k__BackingField
        {
            // Reads the field directly by adding the field's byte offset to the object pointer and
            // dereferencing the string pointer stored there. For example, an offset of 24 means
            // the value is read from Pointer + 24. No native getter runs, so any logic inside it
            // is bypassed.
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(
                *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_WishFinished_LocalizationMsg.NativeFieldInfoPtr__titleText_k__BackingField))
            );
            // The write goes through the runtime's write barrier rather than a plain pointer
            // store, so the garbage collector is told that this object now references the new
            // string.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_WishFinished_LocalizationMsg.NativeFieldInfoPtr__titleText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same direct offset read and barrier-guarded write as the titleText backing field,
        /// against the confirmText field handle.
        /// </summary>
        public unsafe string _confirmText_k__BackingField
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(
                *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_WishFinished_LocalizationMsg.NativeFieldInfoPtr__confirmText_k__BackingField))
            );
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_WishFinished_LocalizationMsg.NativeFieldInfoPtr__confirmText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same direct offset read and barrier-guarded write, against the survivalLabel field
        /// handle.
        /// </summary>
        public unsafe string _survivalLabel_k__BackingField
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(
                *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_WishFinished_LocalizationMsg.NativeFieldInfoPtr__survivalLabel_k__BackingField))
            );
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_WishFinished_LocalizationMsg.NativeFieldInfoPtr__survivalLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same direct offset read and barrier-guarded write, against the rewardLabel field handle.
        /// </summary>
        public unsafe string _rewardLabel_k__BackingField
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(
                *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_WishFinished_LocalizationMsg.NativeFieldInfoPtr__rewardLabel_k__BackingField))
            );
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_WishFinished_LocalizationMsg.NativeFieldInfoPtr__rewardLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        // ---- Il2CppInterop Native Field Pointer Cache ----
        private static readonly IntPtr NativeFieldInfoPtr__titleText_k__BackingField;
        /// <summary>
        /// These field handles are filled once by the static constructor. The backing-field
        /// properties turn them into byte offsets on every access, while MsgKey uses its handle for
        /// static reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__confirmText_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__survivalLabel_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__rewardLabel_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

        // ---- Il2CppInterop Native Method Pointer Cache ----
        private static readonly IntPtr NativeMethodInfoPtr_get_titleText_Public_get_String_0;
        /// <summary>
        /// Method handles are resolved once by metadata token. Each accessor and override passes
        /// one of them to the runtime invoke call; the virtual overrides first map it to the
        /// object's own implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_titleText_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_confirmText_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_confirmText_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_survivalLabel_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_survivalLabel_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rewardLabel_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_rewardLabel_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // ---- Il2CppInterop Static Initialization ----
        static WebUI_WishFinished_LocalizationMsg()
        {
            // The native class must be found first and stored in the shared pointer store. The
            // field and method lookups below, and the allocation in the public constructor, all
            // read it from there.
            Il2CppClassPointerStore<WebUI_WishFinished_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_WishFinished_LocalizationMsg");
            IntPtr classPtr = Il2CppClassPointerStore<WebUI_WishFinished_LocalizationMsg>.NativeClassPtr;
            // Running the native class initializer before any access ensures that static state
            // such as MsgKey holds its initialized value when first read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are looked up by their exact native names, including the angle-bracketed
            // names of the auto-property backing fields; a name that does not match the native
            // class would leave that handle unusable.
            NativeFieldInfoPtr__titleText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<titleText>k__BackingField");
            NativeFieldInfoPtr__confirmText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<confirmText>k__BackingField");
            NativeFieldInfoPtr__survivalLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<survivalLabel>k__BackingField");
            NativeFieldInfoPtr__rewardLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<rewardLabel>k__BackingField");
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(classPtr, "MsgKey");

            // Methods are resolved by metadata token rather than by name, so each token must
            // correspond to the accessor or override whose handle it fills.
            NativeMethodInfoPtr_get_titleText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704683);
            NativeMethodInfoPtr_set_titleText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704684);
            NativeMethodInfoPtr_get_confirmText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704685);
            NativeMethodInfoPtr_set_confirmText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704686);
            NativeMethodInfoPtr_get_survivalLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704687);
            NativeMethodInfoPtr_set_survivalLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704688);
            NativeMethodInfoPtr_get_rewardLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704689);
            NativeMethodInfoPtr_set_rewardLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704690);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704691);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704692);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704693);
        }
    }
}

/*
 * Wraps a native IL2CPP object of class WebUI_CoreUI0_SystemUnlockMsg from HotUpdate.dll so
 * managed code can create it, read and write its values, and call its virtual methods. The static
 * constructor resolves the class, field and method handles once, and every member depends on those
 * handles. Properties reach the object in two ways. The public ones call the native getter or
 * setter through il2cpp_runtime_invoke. The _k__BackingField ones read or write memory directly at
 * the field's offset. Strings are converted between managed and native form at each crossing, and
 * native exceptions are rethrown as managed ones after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI{

    /// <summary>
    /// Holds no managed state of its own: every value lives in the native object addressed by the
    /// base wrapper's pointer, so two wrappers over one pointer see the same data.
    /// </summary>
    public class WebUI_CoreUI0_SystemUnlockMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Wraps an existing native object without allocating or running its native constructor;
        /// the caller must pass a pointer to an object of this class.
        /// </summary>
        public WebUI_CoreUI0_SystemUnlockMsg(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static value, so no instance pointer is involved; the native static field is found
        /// through NativeFieldInfoPtr_MsgKey, resolved after the class was initialised in the
        /// static constructor.
        /// </summary>
        public static unsafe System.String MsgKey
        {
            get
            {
                IntPtr pointer;
                // The runtime copies the field's contents, a native string reference, into the
                // local pointer, which is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*) &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }

            set
            {
                // A new native string is built from the managed value and its reference is stored
                // into the static field, replacing the old one for every reader on the native
                // side.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only here: the getter calls the native get_seq method rather than reading the
        /// backing field, so any logic inside that native getter runs.
        /// </summary>
        public unsafe System.Int32 seq
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                // The instance pointer is required to be non-null. Arguments are null because the
                // getter takes none, and any thrown native exception comes back through the out
                // parameter instead of propagating.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_seq_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A non-zero exception pointer is turned into a managed exception here, so the
                // unbox below runs only on a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type results come back boxed from il2cpp_runtime_invoke; unboxing yields a
                // pointer to the raw Int32 inside the box, which is dereferenced.
                return *(Int32*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same path as seq, via the native get_funcId method and an unboxed Int32 result.
        /// </summary>
        public unsafe System.Int32 funcId
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_funcId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Both accessors go through the native get_cap and set_cap methods, so the value passes
        /// through native code instead of touching the backing field directly.
        /// </summary>
        public unsafe System.String cap
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300,
                              MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // A string result is a native object reference, not a box, so it is converted
                // directly rather than unboxed.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cap_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595,
                              MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // il2cpp_runtime_invoke takes an array of argument pointers; a one-slot stack
                // array holds the single argument, and for a reference type such as a string the
                // slot holds the native string reference itself.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);

                IntPtr exception;
                // The native setter receives this instance and the converted string; its return
                // value is void, so only the exception pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cap_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same invoke-and-convert pattern as cap, using the native get_name and set_name methods.
        /// </summary>
        public unsafe System.String name
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508,
                              MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                              MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);

                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same invoke-and-convert pattern as cap, using the native get_sub and set_sub methods.
        /// </summary>
        public unsafe System.String sub
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339,
                              MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sub_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597,
                              MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);

                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sub_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315550, XrefRangeEnd = 315552,
                          MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.String GetMsgKey()
        {
            IntPtr exception;
            // The method is looked up in the object's own vtable before invoking, so if the native
            // object is a subclass that overrides GetMsgKey, the override runs rather than this
            // class's version.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                          NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Dispatches virtually like GetMsgKey, so a native override of OnReset is the one
        /// executed; it takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116,
                          MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0),
                                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds a new object in three steps. il2cpp_object_new allocates raw native memory for
        /// the class, the pointer constructor wraps it, and then the native .ctor runs on it so its
        /// fields get their initial values.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097,
                          MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebUI_CoreUI0_SystemUnlockMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI0_SystemUnlockMsg>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles for the five auto-property backing fields; their offsets are used by the
        /// direct-access properties at the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__seq_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__funcId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__cap_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__sub_k__BackingField;

        /// <summary>
        /// Handle of the native static MsgKey field used by the static MsgKey property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

        /// <summary>
        /// Method handles for the native accessors. The seq and funcId setter handles are resolved
        /// here although no property in this class invokes them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_seq_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_seq_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_funcId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_funcId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_cap_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_cap_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_sub_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_sub_Public_set_Void_String_0;

        /// <summary>
        /// Handles of the two virtual methods; they serve as lookup keys for
        /// il2cpp_object_get_virtual_method rather than being invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member of the class is used, as the language guarantees, so every
        /// handle below is filled in before a property or constructor reads it.
        /// </summary>
        static WebUI_CoreUI0_SystemUnlockMsg()
        {
            // The class is located by assembly file, namespace and class name, and the handle is
            // shared through Il2CppClassPointerStore so other code can map this managed type to
            // the native class.
            Il2CppClassPointerStore<WebUI_CoreUI0_SystemUnlockMsg>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI0_SystemUnlockMsg");
            // Runs the native class's static initialisation, so static fields such as MsgKey hold
            // their values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI0_SystemUnlockMsg>.NativeClassPtr);
            // Backing fields are found by their exact native names; a name that does not match the
            // native class leaves the handle unresolved for the accessors below.
            NativeFieldInfoPtr__seq_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_SystemUnlockMsg>.NativeClassPtr, "<seq>k__BackingField");
            NativeFieldInfoPtr__funcId_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_SystemUnlockMsg>.NativeClassPtr, "<funcId>k__BackingField");
            NativeFieldInfoPtr__cap_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_SystemUnlockMsg>.NativeClassPtr, "<cap>k__BackingField");
            NativeFieldInfoPtr__name_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_SystemUnlockMsg>.NativeClassPtr, "<name>k__BackingField");
            NativeFieldInfoPtr__sub_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_SystemUnlockMsg>.NativeClassPtr, "<sub>k__BackingField");
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_SystemUnlockMsg>.NativeClassPtr, "MsgKey");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the native method the field name describes.
            NativeMethodInfoPtr_get_seq_Public_get_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_SystemUnlockMsg>.NativeClassPtr, 100696020);
            NativeMethodInfoPtr_set_seq_Public_set_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_SystemUnlockMsg>.NativeClassPtr, 100696021);
            NativeMethodInfoPtr_get_funcId_Public_get_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_SystemUnlockMsg>.NativeClassPtr, 100696022);
            NativeMethodInfoPtr_set_funcId_Public_set_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_SystemUnlockMsg>.NativeClassPtr, 100696023);
            NativeMethodInfoPtr_get_cap_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_SystemUnlockMsg>.NativeClassPtr, 100696024);
            NativeMethodInfoPtr_set_cap_Public_set_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_SystemUnlockMsg>.NativeClassPtr, 100696025);
            NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_SystemUnlockMsg>.NativeClassPtr, 100696026);
            NativeMethodInfoPtr_set_name_Public_set_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_SystemUnlockMsg>.NativeClassPtr, 100696027);
            NativeMethodInfoPtr_get_sub_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_SystemUnlockMsg>.NativeClassPtr, 100696028);
            NativeMethodInfoPtr_set_sub_Public_set_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_SystemUnlockMsg>.NativeClassPtr, 100696029);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_SystemUnlockMsg>.NativeClassPtr, 100696030);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_SystemUnlockMsg>.NativeClassPtr, 100696031);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_SystemUnlockMsg>.NativeClassPtr, 100696032);
        }

        /// <summary>
        /// Reads and writes the field in place, without calling the native accessor. The address is
        /// the object's base plus the field offset: with an object at address A and an offset of
        /// 16, the Int32 is read from A + 16.
        /// </summary>
        public unsafe System.Int32 _seq_k__BackingField
        {
            get
            {
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seq_k__BackingField));
                return *(Int32*) pointer;
            }

            set
            {
                // The Int32 is written straight into the object's memory, so no native setter
                // logic runs.
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seq_k__BackingField));
                *(Int32*) intPtr = value;
            }
        }

        /// <summary>
        /// Direct offset access to funcId, following the same arithmetic as _seq_k__BackingField.
        /// </summary>
        public unsafe System.Int32 _funcId_k__BackingField
        {
            get
            {
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__funcId_k__BackingField));
                return *(Int32*) pointer;
            }

            set
            {
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__funcId_k__BackingField));
                *(Int32*) intPtr = value;
            }
        }

        /// <summary>
        /// Dereferences the slot at the field's offset to get the native string reference, then
        /// converts it to a managed string.
        /// </summary>
        public unsafe System.String _cap_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cap_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference field goes through the GC write barrier so the collector
                // records the new string reference; a plain pointer store into the slot would
                // bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cap_k__BackingField)),
                                                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct offset access to the name backing field, with the same read conversion and write
        /// barrier as _cap_k__BackingField.
        /// </summary>
        public unsafe System.String _name_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)),
                                                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct offset access to the sub backing field, with the same read conversion and write
        /// barrier as _cap_k__BackingField.
        /// </summary>
        public unsafe System.String _sub_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sub_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sub_k__BackingField)),
                                                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

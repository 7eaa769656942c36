/*
 * Wraps a native IL2CPP object so managed code can read and write its six instance strings and one
 * static string, get its message key, and reset it. The static constructor resolves the class,
 * field and method handles once. Every instance member then hands this object's native pointer and
 * one of those handles to the runtime, converts strings across the boundary, and rethrows any
 * native exception as a managed one. The plain-named properties such as title run the native
 * getter and setter methods. The _k__BackingField properties instead read and write the field
 * memory directly, at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Derives from BaseWebUIMsg. GetMsgKey and OnReset override the base members and resolve the
    /// native override at call time, so the object's actual native class decides which code runs.
    /// </summary>
    public class WebUI_Achievement_LocalMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Field handles for the six instance strings, filled by the static constructor. The
        /// backing-field properties pass them to il2cpp_field_get_offset to find where each value
        /// sits inside an object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__title_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__closeText_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__unlockedLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__lockedLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__hiddenText_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__emptyHint_k__BackingField;

        /// <summary>
        /// Handle to a static field. It is reached through the runtime's static get and set calls,
        /// not through an offset from an object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MsgKey;

        /// <summary>
        /// Method handles looked up by metadata token. The property accessors and the constructor
        /// invoke them directly; GetMsgKey and OnReset use theirs only as the key for a virtual
        /// lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_title_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_title_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_closeText_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_closeText_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_unlockedLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_unlockedLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_lockedLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_lockedLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_hiddenText_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_hiddenText_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_emptyHint_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_emptyHint_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member is used. The class pointer is stored first, because every later
        /// lookup and il2cpp_object_new in the constructor depend on it. il2cpp_runtime_class_init
        /// makes sure the native class is initialized before its fields and methods are touched.
        /// </summary>
        static WebUI_Achievement_LocalMsg()
        {
            Il2CppClassPointerStore<WebUI_Achievement_LocalMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Achievement_LocalMsg");
            nint classPtr = Il2CppClassPointerStore<WebUI_Achievement_LocalMsg>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Lookups by exact native field name, angle brackets included. A name that does not
            // match gives a handle that the backing-field properties and MsgKey would then use as
            // it stands.
            NativeFieldInfoPtr__title_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<title>k__BackingField");
            NativeFieldInfoPtr__closeText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<closeText>k__BackingField");
            NativeFieldInfoPtr__unlockedLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<unlockedLabel>k__BackingField");
            NativeFieldInfoPtr__lockedLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<lockedLabel>k__BackingField");
            NativeFieldInfoPtr__hiddenText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<hiddenText>k__BackingField");
            NativeFieldInfoPtr__emptyHint_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<emptyHint>k__BackingField");
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(classPtr, "MsgKey");

            // Each token is tied to one wrapper member. The token is the only link between a
            // property or method here and the native method it ends up calling.
            NativeMethodInfoPtr_get_title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693823);
            NativeMethodInfoPtr_set_title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693824);
            NativeMethodInfoPtr_get_closeText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693825);
            NativeMethodInfoPtr_set_closeText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693826);
            NativeMethodInfoPtr_get_unlockedLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693827);
            NativeMethodInfoPtr_set_unlockedLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693828);
            NativeMethodInfoPtr_get_lockedLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693829);
            NativeMethodInfoPtr_set_lockedLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693830);
            NativeMethodInfoPtr_get_hiddenText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693831);
            NativeMethodInfoPtr_set_hiddenText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693832);
            NativeMethodInfoPtr_get_emptyHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693833);
            NativeMethodInfoPtr_set_emptyHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693834);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693835);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693836);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693837);
        }

        /// <summary>
        /// The getter invokes the native getter with no arguments and converts the returned native
        /// string pointer to a managed string. The setter converts the value and passes it as the
        /// single argument.
        /// </summary>
        public unsafe string title
        {
            get
            {
                // The result is thrown away. The call only checks up front that this wrapper has a
                // native object pointer, so a missing pointer is reported before the invoke is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                // If the runtime reported a native exception through exc, this throws a managed
                // one, so the conversion below only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack, alive only for this call. The runtime
                // reads each slot as one argument, and for a string that slot holds the converted
                // native string pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same pattern as title, bound to the closeText getter and setter handles.
        /// </summary>
        public unsafe string closeText
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_closeText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same pattern as title, bound to the unlockedLabel getter and setter handles.
        /// </summary>
        public unsafe string unlockedLabel
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unlockedLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_unlockedLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same pattern as title, bound to the lockedLabel getter and setter handles.
        /// </summary>
        public unsafe string lockedLabel
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lockedLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lockedLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same pattern as title, bound to the hiddenText getter and setter handles.
        /// </summary>
        public unsafe string hiddenText
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hiddenText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_hiddenText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same pattern as title, bound to the emptyHint getter and setter handles.
        /// </summary>
        public unsafe string emptyHint
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_emptyHint_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_emptyHint_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Asks the runtime, via il2cpp_object_get_virtual_method, for the implementation that this
        /// object's native class provides for the GetMsgKey slot, then invokes it. An override in a
        /// native subclass therefore runs rather than this class's own method.
        /// </summary>
        public override unsafe string GetMsgKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the unchecked pointer conversion, which is reached only after the check on the
            // line above has passed.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0);
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }

        /// <summary>
        /// Dispatches OnReset the same way as GetMsgKey, but discards the return. Any native
        /// exception is still rethrown, so a caller knows if the reset failed.
        /// </summary>
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates an uninitialized native object of this class, wraps it through the pointer
        /// constructor, and only then runs the native constructor on it. That order is required
        /// because the native constructor needs the object pointer the wrapper now holds.
        /// </summary>
        public unsafe WebUI_Achievement_LocalMsg()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Achievement_LocalMsg>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. It is
        /// used for pointers the runtime hands back and by the parameterless constructor above.
        /// </summary>
        public WebUI_Achievement_LocalMsg(nint pointer) : base(pointer) { }

        /// <summary>
        /// Adds the field's runtime-reported offset to the object's base address and reads the
        /// native string pointer stored there. For example, an offset of 0x18 reads the pointer at
        /// object address plus 0x18, then converts it.
        /// </summary>
        private unsafe string ReadStringField(nint fieldInfo)
        {
            byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }

        /// <summary>
        /// Converts the value to a native string and stores its pointer at the field's address
        /// through il2cpp_gc_wbarrier_set_field. A plain pointer store would bypass the collector's
        /// write barrier for the new reference.
        /// </summary>
        private unsafe void WriteStringField(nint fieldInfo, string value)
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Reads and writes the title storage directly. Whatever the native title accessors do
        /// beyond the store itself does not run here.
        /// </summary>
        public string _title_k__BackingField
        {
            get { return ReadStringField(NativeFieldInfoPtr__title_k__BackingField); }
            set { WriteStringField(NativeFieldInfoPtr__title_k__BackingField, value); }
        }

        /// <summary>
        /// Direct access to closeText storage, skipping the native accessors, as with
        /// _title_k__BackingField.
        /// </summary>
        public string _closeText_k__BackingField
        {
            get { return ReadStringField(NativeFieldInfoPtr__closeText_k__BackingField); }
            set { WriteStringField(NativeFieldInfoPtr__closeText_k__BackingField, value); }
        }

        /// <summary>
        /// Direct access to unlockedLabel storage, skipping the native accessors.
        /// </summary>
        public string _unlockedLabel_k__BackingField
        {
            get { return ReadStringField(NativeFieldInfoPtr__unlockedLabel_k__BackingField); }
            set { WriteStringField(NativeFieldInfoPtr__unlockedLabel_k__BackingField, value); }
        }

        /// <summary>
        /// Direct access to lockedLabel storage, skipping the native accessors.
        /// </summary>
        public string _lockedLabel_k__BackingField
        {
            get { return ReadStringField(NativeFieldInfoPtr__lockedLabel_k__BackingField); }
            set { WriteStringField(NativeFieldInfoPtr__lockedLabel_k__BackingField, value); }
        }

        /// <summary>
        /// Direct access to hiddenText storage, skipping the native accessors.
        /// </summary>
        public string _hiddenText_k__BackingField
        {
            get { return ReadStringField(NativeFieldInfoPtr__hiddenText_k__BackingField); }
            set { WriteStringField(NativeFieldInfoPtr__hiddenText_k__BackingField, value); }
        }

        /// <summary>
        /// Direct access to emptyHint storage, skipping the native accessors.
        /// </summary>
        public string _emptyHint_k__BackingField
        {
            get { return ReadStringField(NativeFieldInfoPtr__emptyHint_k__BackingField); }
            set { WriteStringField(NativeFieldInfoPtr__emptyHint_k__BackingField, value); }
        }

        /// <summary>
        /// Static, so it needs no instance and works before any object is created. It depends on
        /// the static constructor having run the class initialization.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                // Filled by il2cpp_field_static_get_value with the field's stored native string
                // pointer, which is then converted.
                nint stringPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &stringPtr);
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                // Converts the value to a native string and passes that pointer to
                // il2cpp_field_static_set_value as the new field value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

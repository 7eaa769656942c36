/*
 * Lets managed code use a class that lives in the IL2CPP runtime of HotUpdate.dll: each member
 * forwards to the native object through Il2CppInterop and holds no data of its own. The static
 * constructor finds the native class, runs its initializer and caches field-info and method-info
 * handles, and every later member depends on those handles. The five string values can be reached
 * two ways: through the native accessor methods via il2cpp_runtime_invoke, or by reading and
 * writing the backing field at its offset inside the object. GetMsgKey and OnReset are dispatched
 * virtually on the native object, and MsgKey is a static native field accessed in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0109 // 成员不隐藏继承成员；关键字不是必需的。

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed proxy for the native class of the same name. It derives from BaseWebUIMsg and
    /// overrides GetMsgKey and OnReset, so calls made through the base type still reach the native
    /// implementations.
    /// </summary>
    public class WebUI_EndingShow_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here, so the
        /// object keeps whatever state it already had. The base class keeps the pointer, and the
        /// members below recover it with Il2CppObjectBaseToPtr or Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public WebUI_EndingShow_LocalizationMsg(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field-info handles, each set once in the static constructor. Instance members pass them
        /// to il2cpp_field_get_offset to find the field inside an object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__eyebrow_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__dayLabel_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__turnLabel_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__btnContinue_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__btnBack_k__BackingField;
        /// <summary>
        /// Handle for the static MsgKey field. It is read and written with the
        /// il2cpp_field_static_* calls, not through an offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_MsgKey;
        /// <summary>
        /// Method-info handles for the native property accessors. Each is passed straight to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_eyebrow_Public_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_eyebrow_Public_set_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_dayLabel_Public_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_dayLabel_Public_set_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_turnLabel_Public_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_turnLabel_Public_set_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_btnContinue_Public_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_btnContinue_Public_set_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_btnBack_Public_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_btnBack_Public_set_Void_String_0;
        /// <summary>
        /// These two handles are not invoked directly. They are the keys used to look up the
        /// override on the object's actual native class.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        /// <summary>
        /// Handle for the native parameterless constructor. Only the parameterless managed
        /// constructor uses it, after allocation.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static WebUI_EndingShow_LocalizationMsg()
        {
            // Looks up the native class by assembly file, namespace and class name. The pointer is
            // stored in Il2CppClassPointerStore so the parameterless constructor and Il2CppInterop
            // helpers can find it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndingShow_LocalizationMsg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_EndingShow_LocalizationMsg");
            // Runs the native class's static initialization before any field or method handle is
            // used. This ensures the static MsgKey field is set up before it is first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndingShow_LocalizationMsg>.NativeClassPtr);
            // Backing fields are found by the metadata name that C# gives auto-property storage,
            // so these strings must match that form exactly.
            NativeFieldInfoPtr__eyebrow_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_LocalizationMsg>.NativeClassPtr, "<eyebrow>k__BackingField");
            NativeFieldInfoPtr__dayLabel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_LocalizationMsg>.NativeClassPtr, "<dayLabel>k__BackingField");
            NativeFieldInfoPtr__turnLabel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_LocalizationMsg>.NativeClassPtr, "<turnLabel>k__BackingField");
            NativeFieldInfoPtr__btnContinue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_LocalizationMsg>.NativeClassPtr, "<btnContinue>k__BackingField");
            NativeFieldInfoPtr__btnBack_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_LocalizationMsg>.NativeClassPtr, "<btnBack>k__BackingField");
            NativeFieldInfoPtr_MsgKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_LocalizationMsg>.NativeClassPtr, "MsgKey");
            // Methods are resolved by metadata token, not by name. Each token belongs to the
            // metadata of the HotUpdate.dll that is loaded, and the eleven lookups follow the
            // order of the handle declarations above.
            NativeMethodInfoPtr_get_eyebrow_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_LocalizationMsg>.NativeClassPtr, 100697813);
            NativeMethodInfoPtr_set_eyebrow_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_LocalizationMsg>.NativeClassPtr, 100697814);
            NativeMethodInfoPtr_get_dayLabel_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_LocalizationMsg>.NativeClassPtr, 100697815);
            NativeMethodInfoPtr_set_dayLabel_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_LocalizationMsg>.NativeClassPtr, 100697816);
            NativeMethodInfoPtr_get_turnLabel_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_LocalizationMsg>.NativeClassPtr, 100697817);
            NativeMethodInfoPtr_set_turnLabel_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_LocalizationMsg>.NativeClassPtr, 100697818);
            NativeMethodInfoPtr_get_btnContinue_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_LocalizationMsg>.NativeClassPtr, 100697819);
            NativeMethodInfoPtr_set_btnContinue_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_LocalizationMsg>.NativeClassPtr, 100697820);
            NativeMethodInfoPtr_get_btnBack_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_LocalizationMsg>.NativeClassPtr, 100697821);
            NativeMethodInfoPtr_set_btnBack_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_LocalizationMsg>.NativeClassPtr, 100697822);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_LocalizationMsg>.NativeClassPtr, 100697823);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_LocalizationMsg>.NativeClassPtr, 100697824);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingShow_LocalizationMsg>.NativeClassPtr, 100697825);
        }

        /// <summary>
        /// Reads and writes eyebrow through the native get/set accessors. Any logic in those
        /// accessors runs, unlike the _eyebrow_k__BackingField property, which touches the field
        /// directly.
        /// </summary>
        public unsafe string eyebrow
        {
            get
            {
                // Kept in a local so the same wrapper is converted to its native pointer for the
                // call.
                var __this = this;
                // The getter takes no arguments, so the argument array is null.
                // Il2CppObjectBaseToPtrNotNull makes the call fail on the managed side if the
                // wrapper has no native object.
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eyebrow_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out var __exception);
                // A native exception comes back in __exception instead of unwinding through native
                // frames, and it is rethrown here as a managed exception. It must be checked
                // before __retval is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Copies the returned native string into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }
            set
            {
                var __this = this;
                // The managed string is copied into a native string first, because
                // il2cpp_runtime_invoke only passes native object pointers.
                var __arg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // &__arg acts as a one-element argument array holding the single string pointer.
                // __retval is ignored because the setter returns void.
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_eyebrow_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) &__arg, out var __exception);
                // Same exception rethrow as the getter. A native failure in the setter surfaces
                // here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Same two-step pattern as eyebrow, using the dayLabel accessor handles.
        /// </summary>
        public unsafe string dayLabel
        {
            get
            {
                var __this = this;
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dayLabel_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }
            set
            {
                var __this = this;
                var __arg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_dayLabel_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) &__arg, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Same pattern as eyebrow, using the turnLabel accessor handles.
        /// </summary>
        public unsafe string turnLabel
        {
            get
            {
                var __this = this;
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_turnLabel_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }
            set
            {
                var __this = this;
                var __arg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_turnLabel_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) &__arg, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Same pattern as eyebrow, using the btnContinue accessor handles.
        /// </summary>
        public unsafe string btnContinue
        {
            get
            {
                var __this = this;
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnContinue_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }
            set
            {
                var __this = this;
                var __arg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_btnContinue_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) &__arg, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Same pattern as eyebrow, using the btnBack accessor handles.
        /// </summary>
        public unsafe string btnBack
        {
            get
            {
                var __this = this;
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnBack_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }
            set
            {
                var __this = this;
                var __arg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_btnBack_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) &__arg, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// First asks the runtime which method the object's real native class uses for this slot,
        /// then invokes that method. If the native object is a subclass that overrides GetMsgKey,
        /// the override runs, not this class's body.
        /// </summary>
        public override unsafe string GetMsgKey()
        {
            var __this = this;
            // The lookup uses Il2CppObjectBaseToPtr, and the invoke below uses the NotNull
            // variant. That variant stops the call if there is no native instance.
            var __vfn = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0);
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__vfn, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native key string is copied into a managed string for the caller.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Uses the same virtual lookup as GetMsgKey, so a native override of OnReset is the one
        /// that runs. It takes no arguments and returns nothing, so __retval is ignored.
        /// </summary>
        public override unsafe void OnReset()
        {
            var __this = this;
            var __vfn = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__vfn, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out var __exception);
            // A native exception thrown during the reset is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new and wraps it through the pointer
        /// constructor. Only then does the body run the native .ctor on that instance. Allocation
        /// must come first because the .ctor needs the instance pointer; without the invoke, the
        /// object's fields would keep their zeroed allocation values.
        /// </summary>
        public unsafe WebUI_EndingShow_LocalizationMsg() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndingShow_LocalizationMsg>.NativeClassPtr))
        {
            var __this = this;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out var __exception);
            // If the native constructor throws, the exception is rethrown here, and the managed
            // wrapper is never returned to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Reads and writes the storage behind eyebrow directly and skips the native accessor
        /// methods. The field address is the object's native pointer plus the offset from
        /// il2cpp_field_get_offset.
        /// </summary>
        public unsafe string _eyebrow_k__BackingField
        {
            get
            {
                // Reads the string pointer stored at that address and copies it into a managed
                // string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eyebrow_k__BackingField)));
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through il2cpp_gc_wbarrier_set_field instead of
                // a raw pointer write. That way the garbage collector is told about the new
                // reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eyebrow_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the dayLabel storage, the same as _eyebrow_k__BackingField. No native
        /// accessor logic runs.
        /// </summary>
        public unsafe string _dayLabel_k__BackingField
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dayLabel_k__BackingField)));
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new string through the GC write barrier at the dayLabel field offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dayLabel_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the turnLabel storage, the same as _eyebrow_k__BackingField.
        /// </summary>
        public unsafe string _turnLabel_k__BackingField
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turnLabel_k__BackingField)));
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new string through the GC write barrier at the turnLabel field
                // offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turnLabel_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the btnContinue storage, the same as _eyebrow_k__BackingField.
        /// </summary>
        public unsafe string _btnContinue_k__BackingField
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnContinue_k__BackingField)));
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new string through the GC write barrier at the btnContinue field
                // offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnContinue_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the btnBack storage, the same as _eyebrow_k__BackingField.
        /// </summary>
        public unsafe string _btnBack_k__BackingField
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnBack_k__BackingField)));
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new string through the GC write barrier at the btnBack field offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnBack_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A static field on the native class, so one value is shared by every instance. It is
        /// accessed in place with the il2cpp static-field calls and needs no object pointer.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                IntPtr __result;
                // The runtime copies the field's current string pointer into the local __result,
                // whose address is passed in.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                // Copies the managed value into a new native string and passes its pointer to the
                // runtime, which stores it in the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
    }
}

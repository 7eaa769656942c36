/*
 * Wraps a native IL2CPP-runtime object holding the planting details page's localized texts, so
 * managed code can read and write them. The static constructor resolves the native class, runs its
 * class initialization and caches handles to seven string backing fields, the static MsgKey field
 * and the class's methods; every other member depends on those handles. The text properties either
 * call the native getter and setter through Invoke or read and write the backing field's memory
 * directly at its offset. Strings are converted between managed and native form on every access.
 * GetMsgKey and OnReset dispatch through the object's virtual method table.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameCore;

namespace GameCore.HotUpdate.ReduxUI
{
    // Localized texts for the planting details page.
    public class WebUI_PlantingDetails_LocalizationMsg : BaseWebUIMsg
    {
        private static readonly nint EradicateBtnTextField;
        private static readonly nint ConfirmBtnTextField;
        private static readonly nint StatusStallTextField;
        private static readonly nint StatusGrowingTextField;
        private static readonly nint StatusMatureTextField;
        private static readonly nint StatusWitheredTextField;
        private static readonly nint StatusPoorTextField;
        private static readonly nint MsgKeyField;

        private static readonly nint GetEradicateBtnTextMethod;
        private static readonly nint SetEradicateBtnTextMethod;
        private static readonly nint GetConfirmBtnTextMethod;
        private static readonly nint SetConfirmBtnTextMethod;
        private static readonly nint GetStatusStallTextMethod;
        private static readonly nint SetStatusStallTextMethod;
        private static readonly nint GetStatusGrowingTextMethod;
        private static readonly nint SetStatusGrowingTextMethod;
        private static readonly nint GetStatusMatureTextMethod;
        private static readonly nint SetStatusMatureTextMethod;
        private static readonly nint GetStatusWitheredTextMethod;
        private static readonly nint SetStatusWitheredTextMethod;
        private static readonly nint GetStatusPoorTextMethod;
        private static readonly nint SetStatusPoorTextMethod;
        private static readonly nint GetMsgKeyMethod;
        private static readonly nint OnResetMethod;
        private static readonly nint ConstructorMethod;

        static WebUI_PlantingDetails_LocalizationMsg()
        {
            // The class pointer must be stored first, because ClassPtr, Field and Method all read
            // it for every later lookup.
            Il2CppClassPointerStore<WebUI_PlantingDetails_LocalizationMsg>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PlantingDetails_LocalizationMsg");
            // Runs the native class's static initialization, so static fields such as MsgKey hold
            // their values before they are first read.
            IL2CPP.il2cpp_runtime_class_init(ClassPtr);

            // Field handles are looked up by name once and reused by ReadStringField and
            // WriteStringField to find each field's offset inside an object.
            EradicateBtnTextField = Field("<eradicateBtnText>k__BackingField");
            ConfirmBtnTextField = Field("<confirmBtnText>k__BackingField");
            StatusStallTextField = Field("<statusStallText>k__BackingField");
            StatusGrowingTextField = Field("<statusGrowingText>k__BackingField");
            StatusMatureTextField = Field("<statusMatureText>k__BackingField");
            StatusWitheredTextField = Field("<statusWitheredText>k__BackingField");
            StatusPoorTextField = Field("<statusPoorText>k__BackingField");
            MsgKeyField = Field("MsgKey");

            // Method handles are resolved by metadata token against the class pointer set above;
            // each handle is later passed to il2cpp_runtime_invoke.
            GetEradicateBtnTextMethod = Method(100700346);
            SetEradicateBtnTextMethod = Method(100700347);
            GetConfirmBtnTextMethod = Method(100700348);
            SetConfirmBtnTextMethod = Method(100700349);
            GetStatusStallTextMethod = Method(100700350);
            SetStatusStallTextMethod = Method(100700351);
            GetStatusGrowingTextMethod = Method(100700352);
            SetStatusGrowingTextMethod = Method(100700353);
            GetStatusMatureTextMethod = Method(100700354);
            SetStatusMatureTextMethod = Method(100700355);
            GetStatusWitheredTextMethod = Method(100700356);
            SetStatusWitheredTextMethod = Method(100700357);
            GetStatusPoorTextMethod = Method(100700358);
            SetStatusPoorTextMethod = Method(100700359);
            GetMsgKeyMethod = Method(100700360);
            OnResetMethod = Method(100700361);
            ConstructorMethod = Method(100700362);
        }

        private static nint ClassPtr => Il2CppClassPointerStore<WebUI_PlantingDetails_LocalizationMsg>.NativeClassPtr;

        private static nint Field(string name) => IL2CPP.GetIl2CppField(ClassPtr, name);

        private static nint Method(int token) => IL2CPP.GetIl2CppMethodByToken(ClassPtr, token);

        /// <summary>
        /// Allocates a fresh native object and then runs its native constructor, whereas the
        /// pointer overload only wraps an object that already exists.
        /// </summary>
        public unsafe WebUI_PlantingDetails_LocalizationMsg() : this(IL2CPP.il2cpp_object_new(ClassPtr))
        {
            // Without this call the native object keeps default field values, since
            // il2cpp_object_new only allocates memory.
            Invoke(ConstructorMethod, null);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor, so the object's current
        /// state is kept.
        /// </summary>
        public WebUI_PlantingDetails_LocalizationMsg(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These properties go through the native accessor methods, so any logic in the native
        /// getter or setter runs. The _k__BackingField properties below bypass those accessors.
        /// </summary>
        public string eradicateBtnText
        {
            get => InvokeGetString(GetEradicateBtnTextMethod);
            set => InvokeSetString(SetEradicateBtnTextMethod, value);
        }

        public string confirmBtnText
        {
            get => InvokeGetString(GetConfirmBtnTextMethod);
            set => InvokeSetString(SetConfirmBtnTextMethod, value);
        }

        public string statusStallText
        {
            get => InvokeGetString(GetStatusStallTextMethod);
            set => InvokeSetString(SetStatusStallTextMethod, value);
        }

        public string statusGrowingText
        {
            get => InvokeGetString(GetStatusGrowingTextMethod);
            set => InvokeSetString(SetStatusGrowingTextMethod, value);
        }

        public string statusMatureText
        {
            get => InvokeGetString(GetStatusMatureTextMethod);
            set => InvokeSetString(SetStatusMatureTextMethod, value);
        }

        public string statusWitheredText
        {
            get => InvokeGetString(GetStatusWitheredTextMethod);
            set => InvokeSetString(SetStatusWitheredTextMethod, value);
        }

        public string statusPoorText
        {
            get => InvokeGetString(GetStatusPoorTextMethod);
            set => InvokeSetString(SetStatusPoorTextMethod, value);
        }

        public override string GetMsgKey()
        {
            // Resolving through the virtual table means the implementation belonging to the
            // object's actual runtime class is called, not necessarily this class's own method.
            return InvokeGetString(VirtualMethod(GetMsgKeyMethod));
        }

        public override unsafe void OnReset()
        {
            Invoke(VirtualMethod(OnResetMethod), null);
        }

        /// <summary>
        /// Reads and writes the backing field's memory directly, skipping the native accessor.
        /// </summary>
        public string _eradicateBtnText_k__BackingField
        {
            get => ReadStringField(EradicateBtnTextField);
            set => WriteStringField(EradicateBtnTextField, value);
        }

        public string _confirmBtnText_k__BackingField
        {
            get => ReadStringField(ConfirmBtnTextField);
            set => WriteStringField(ConfirmBtnTextField, value);
        }

        public string _statusStallText_k__BackingField
        {
            get => ReadStringField(StatusStallTextField);
            set => WriteStringField(StatusStallTextField, value);
        }

        public string _statusGrowingText_k__BackingField
        {
            get => ReadStringField(StatusGrowingTextField);
            set => WriteStringField(StatusGrowingTextField, value);
        }

        public string _statusMatureText_k__BackingField
        {
            get => ReadStringField(StatusMatureTextField);
            set => WriteStringField(StatusMatureTextField, value);
        }

        public string _statusWitheredText_k__BackingField
        {
            get => ReadStringField(StatusWitheredTextField);
            set => WriteStringField(StatusWitheredTextField, value);
        }

        public string _statusPoorText_k__BackingField
        {
            get => ReadStringField(StatusPoorTextField);
            set => WriteStringField(StatusPoorTextField, value);
        }

        /// <summary>
        /// A static field, so no instance is needed; the runtime copies the stored string pointer
        /// into a local, which is then converted to a managed string.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(MsgKeyField, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MsgKeyField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private nint VirtualMethod(nint method)
        {
            // Called only for its null check, so a wrapper with no native object throws before the
            // virtual lookup runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        }

        private unsafe nint Invoke(nint method, void** args)
        {
            nint exception;
            // Any native exception comes back through the out parameter, and
            // RaiseExceptionIfNecessary turns it into a managed throw. The result is the raw
            // return pointer that callers convert.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe string InvokeGetString(nint method)
        {
            // A getter invoked with no arguments returns a native string pointer, which is
            // converted here to a managed string.
            return IL2CPP.Il2CppStringToManaged(Invoke(method, null));
        }

        private unsafe void InvokeSetString(nint method, string value)
        {
            // Checks the instance is bound before the argument is converted, so an unbound wrapper
            // fails before the string is allocated.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
            // argument such as a string, the element is the object pointer itself.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            Invoke(method, (void**)args);
        }

        private unsafe string ReadStringField(nint field)
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's base address plus the field's byte offset; for
            // example, with an offset of 16 the string pointer is read from obj + 16.
            nint address = (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(field));
            return IL2CPP.Il2CppStringToManaged(*(nint*)address);
        }

        private unsafe void WriteStringField(nint field, string value)
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint address = (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(field));
            // The write goes through the GC write barrier so the collector records the new
            // reference held by obj. Reading in ReadStringField needs no barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, address, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/*
 * Exposes fields of a native IL2CPP game object as C# properties: three button bars, each with a
 * visibility, fill amount, colour and text field, plus two click callbacks and a bool flag. Each
 * property passes a static field-info handle to a private helper. The helper turns the handle into
 * a byte offset inside the native object and reads or writes at that address. Reference values go
 * through object or string conversion and are stored with a garbage-collector write barrier, while
 * the bool is read and written in place. The handles must describe fields of this class for the
 * offsets to land inside this object.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_UI_DynamicEventChose : BaseReduxState
    {
        // Handles that the members below use and no piece declared (ruling 13).
        private static readonly System.IntPtr NativeFieldInfoPtr__BtnBar0Active_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__BtnBar0Color_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__BtnBar0Context_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__BtnBar0FillAmount_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__BtnBar1Active_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__BtnBar1Color_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__BtnBar1Context_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__BtnBar1FillAmount_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__BtnBar2Active_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__BtnBar2Color_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__BtnBar2Context_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__BtnBar2FillAmount_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__BtnClick1Caller;
        private static readonly System.IntPtr NativeFieldInfoPtr__BtnClick2Caller;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsGmAutoConfirm_k__BackingField;
        /// <summary>
        /// The two click callbacks use the shared object helpers, so an empty native slot reads
        /// back as null.
        /// </summary>
        public unsafe UnityEngine.Events.UnityAction _BtnClick1Caller
        {
            get => ReadObjectField<UnityEngine.Events.UnityAction>(NativeFieldInfoPtr__BtnClick1Caller);
            set => WriteObjectField(NativeFieldInfoPtr__BtnClick1Caller, value);
        }

        public unsafe UnityEngine.Events.UnityAction _BtnClick2Caller
        {
            get => ReadObjectField<UnityEngine.Events.UnityAction>(NativeFieldInfoPtr__BtnClick2Caller);
            set => WriteObjectField(NativeFieldInfoPtr__BtnClick2Caller, value);
        }

        /// <summary>
        /// Bars 0, 1 and 2 each have Active, FillAmount, Color and Context fields that work the
        /// same way and differ only in the handle passed.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> _BtnBar0Active_k__BackingField
        {
            get => ReadObjectField<R3.ReactiveProperty<bool>>(NativeFieldInfoPtr__BtnBar0Active_k__BackingField);
            set => WriteObjectField(NativeFieldInfoPtr__BtnBar0Active_k__BackingField, value);
        }

        public unsafe R3.ReactiveProperty<bool> _BtnBar1Active_k__BackingField
        {
            get => ReadObjectField<R3.ReactiveProperty<bool>>(NativeFieldInfoPtr__BtnBar1Active_k__BackingField);
            set => WriteObjectField(NativeFieldInfoPtr__BtnBar1Active_k__BackingField, value);
        }

        public unsafe R3.ReactiveProperty<bool> _BtnBar2Active_k__BackingField
        {
            get => ReadObjectField<R3.ReactiveProperty<bool>>(NativeFieldInfoPtr__BtnBar2Active_k__BackingField);
            set => WriteObjectField(NativeFieldInfoPtr__BtnBar2Active_k__BackingField, value);
        }

        /// <summary>
        /// The fill value is wrapped in a reactive property object, so the native field holds a
        /// reference to that object rather than the float itself.
        /// </summary>
        public unsafe R3.ReactiveProperty<float> _BtnBar0FillAmount_k__BackingField
        {
            get => ReadObjectField<R3.ReactiveProperty<float>>(NativeFieldInfoPtr__BtnBar0FillAmount_k__BackingField);
            set => WriteObjectField(NativeFieldInfoPtr__BtnBar0FillAmount_k__BackingField, value);
        }

        public unsafe R3.ReactiveProperty<float> _BtnBar1FillAmount_k__BackingField
        {
            get => ReadObjectField<R3.ReactiveProperty<float>>(NativeFieldInfoPtr__BtnBar1FillAmount_k__BackingField);
            set => WriteObjectField(NativeFieldInfoPtr__BtnBar1FillAmount_k__BackingField, value);
        }

        public unsafe R3.ReactiveProperty<float> _BtnBar2FillAmount_k__BackingField
        {
            get => ReadObjectField<R3.ReactiveProperty<float>>(NativeFieldInfoPtr__BtnBar2FillAmount_k__BackingField);
            set => WriteObjectField(NativeFieldInfoPtr__BtnBar2FillAmount_k__BackingField, value);
        }

        public unsafe R3.ReactiveProperty<UnityEngine.Color> _BtnBar0Color_k__BackingField
        {
            get => ReadObjectField<R3.ReactiveProperty<UnityEngine.Color>>(NativeFieldInfoPtr__BtnBar0Color_k__BackingField);
            set => WriteObjectField(NativeFieldInfoPtr__BtnBar0Color_k__BackingField, value);
        }

        public unsafe R3.ReactiveProperty<UnityEngine.Color> _BtnBar1Color_k__BackingField
        {
            get => ReadObjectField<R3.ReactiveProperty<UnityEngine.Color>>(NativeFieldInfoPtr__BtnBar1Color_k__BackingField);
            set => WriteObjectField(NativeFieldInfoPtr__BtnBar1Color_k__BackingField, value);
        }

        public unsafe R3.ReactiveProperty<UnityEngine.Color> _BtnBar2Color_k__BackingField
        {
            get => ReadObjectField<R3.ReactiveProperty<UnityEngine.Color>>(NativeFieldInfoPtr__BtnBar2Color_k__BackingField);
            set => WriteObjectField(NativeFieldInfoPtr__BtnBar2Color_k__BackingField, value);
        }

        /// <summary>
        /// Context text is stored as a native string, and each get or set converts between the
        /// native and managed forms.
        /// </summary>
        public unsafe string _BtnBar0Context_k__BackingField
        {
            get => ReadStringField(NativeFieldInfoPtr__BtnBar0Context_k__BackingField);
            set => WriteStringField(NativeFieldInfoPtr__BtnBar0Context_k__BackingField, value);
        }

        public unsafe string _BtnBar1Context_k__BackingField
        {
            get => ReadStringField(NativeFieldInfoPtr__BtnBar1Context_k__BackingField);
            set => WriteStringField(NativeFieldInfoPtr__BtnBar1Context_k__BackingField, value);
        }

        public unsafe string _BtnBar2Context_k__BackingField
        {
            get => ReadStringField(NativeFieldInfoPtr__BtnBar2Context_k__BackingField);
            set => WriteStringField(NativeFieldInfoPtr__BtnBar2Context_k__BackingField, value);
        }

        /// <summary>
        /// The bool is a value field, so its byte is read and written directly at the field
        /// address, with no conversion or write barrier.
        /// </summary>
        public unsafe bool _IsGmAutoConfirm_k__BackingField
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr__IsGmAutoConfirm_k__BackingField);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr__IsGmAutoConfirm_k__BackingField) = value;
        }

        private unsafe nint FieldAddress(nint fieldInfo)
        {
            // Adds the field's offset to the native object's base pointer. For example, an object
            // at 0x1000 with a field offset of 0x18 gives 0x1018. The offset is cast to int before
            // the pointer addition.
            return (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private unsafe T ReadObjectField<T>(nint fieldInfo) where T : class
        {
            // The field slot holds a native object pointer, read as a pointer-sized integer.
            nint objectPointer = *(nint*)FieldAddress(fieldInfo);
            // An empty slot returns null instead of asking the pool to wrap address zero.
            if (objectPointer == 0)
            {
                return null;
            }

            // Otherwise the pool supplies a managed wrapper of type T for the native object at
            // that address.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(objectPointer);
        }

        private unsafe void WriteObjectField(nint fieldInfo, object value)
        {
            // The managed wrapper is turned into its native pointer, and that pointer is what gets
            // stored.
            WriteReference(fieldInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private unsafe string ReadStringField(nint fieldInfo)
        {
            // Converts the native string pointer held in the slot into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(fieldInfo));
        }

        private unsafe void WriteStringField(nint fieldInfo, string value)
        {
            // The managed text is copied into a native string, and the new string's pointer is
            // stored in the field.
            WriteReference(fieldInfo, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private unsafe void WriteReference(nint fieldInfo, nint valuePointer)
        {
            // Computes the same address as FieldAddress, but keeps the object pointer separately
            // because the barrier call needs both the owner and the slot.
            nint selfPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint target = (nint)((byte*)selfPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // il2cpp_gc_wbarrier_set_field both stores the pointer and tells the garbage collector
            // about the new reference from this object. A plain pointer write would skip that
            // notice.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, target, valuePointer);
        }
    }
}

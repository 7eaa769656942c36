/*
 * Exposes each field of a native IL2CPP object of this message class as a managed property of the
 * same name, so managed code can read and fill in values that live in native memory. Each accessor
 * gets the object's native address from IL2CPP.Il2CppObjectBaseToPtrNotNull, asks the runtime for
 * the field's byte offset using one of the static field-info handles, and reads or writes at that
 * address plus the offset. String fields are converted between managed and native strings, and
 * their setters store through the garbage collector's write barrier. Int32, Boolean and Single
 * fields are read and written as raw bytes. No accessor depends on another, so they can be called
 * in any order.
 */
#pragma warning disable CS0169, CS0414, CS1591

using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI {
    public partial class WebUI_ItemDetailPopup_UpdateMsg : BaseWebUIMsg {
        /// <summary>
        /// Each static handle identifies one native field and is only ever passed to
        /// il2cpp_field_get_offset by the property of the matching name. Being static readonly, the
        /// handles are shared by every instance and fixed once the type is initialized, so each one
        /// must already hold a valid handle before any property below is used.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__attributeText_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__category_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__coldResist_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__energy_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__foodTag1_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__foodTag2_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__health_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__isExpired_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__life_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__lightReq_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__mood_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__originalPrice_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__plantSize_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__price_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__satiety_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__shelfLifeColor_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__shelfLifeText_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__showCategory_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__showFoodTag1_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__showFoodTag2_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__showOriginalPrice_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__showSubCategory_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__sizeLength_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__sizeWidth_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__subCategory_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__tipsText_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__useCountText_k__BackingField;
        /// <summary>
        /// The handles are listed alphabetically while the properties below follow another order;
        /// handles and properties are paired by name, not by position, so a new field needs both a
        /// handle here and a property naming that same handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__weight_k__BackingField;

        
        /// <summary>
        /// String accessor: the native field holds a pointer to a native string object, not the
        /// characters, so reading and writing both go through conversions between managed and
        /// native strings.
        /// </summary>
        public unsafe String _weight_k__BackingField {
            get {
                // The cast to byte* makes the offset count bytes rather than elements; for
                // example, an object at 0x1000 with a field offset of 0x18 gives a slot address of
                // 0x1018. The offset is looked up again on every access rather than stored.
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weight_k__BackingField));
                // The slot is read as a pointer-sized value, the native string's address, and only
                // then converted, so the field's native type must be a string reference for this
                // read to be meaningful.
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set {
                // The object address is taken once because the write barrier needs it twice: as
                // the owning object and as the base for the slot address.
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is built from the value and stored with
                // il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so that the
                // garbage collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weight_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Int32 accessor: reads or writes exactly four bytes at the field's offset, so the native
        /// field must be a 32-bit integer or the neighbouring bytes would be misread.
        /// </summary>
        public unsafe Int32 _sizeLength_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sizeLength_k__BackingField));
                return *(Int32*) ptr;
            }
            // A plain store is enough here because an integer is not an object reference, so the
            // garbage collector needs no write barrier; the same holds for every Boolean and
            // Single setter in this class.
            set {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sizeLength_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Same pattern as _sizeLength_k__BackingField with its own handle, so the two values can
        /// be set independently and neither setter touches the other's offset.
        /// </summary>
        public unsafe Int32 _sizeWidth_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sizeWidth_k__BackingField));
                return *(Int32*) ptr;
            }
            set {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sizeWidth_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// The price is held as a string rather than a number, so any formatting happens before the
        /// value is assigned; this accessor converts text only and does no numeric parsing.
        /// </summary>
        public unsafe String _price_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__price_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set {
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__price_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Kept in a separate field from _price_k__BackingField, so assigning one never changes the
        /// other; its visibility is stored separately in _showOriginalPrice_k__BackingField.
        /// </summary>
        public unsafe String _originalPrice_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPrice_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set {
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPrice_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Boolean accessor: reads and writes one byte at the field's offset, matching the one-byte
        /// size of a C# bool.
        /// </summary>
        public unsafe Boolean _showOriginalPrice_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showOriginalPrice_k__BackingField));
                return *(Boolean*) ptr;
            }
            set {
                *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showOriginalPrice_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// String accessor like the others; its display flag is a separate Boolean field, so
        /// setting the text does not change whether it is shown.
        /// </summary>
        public unsafe String _category_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__category_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set {
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__category_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Paired with _showSubCategory_k__BackingField in the same way that the category text is
        /// paired with its flag.
        /// </summary>
        public unsafe String _subCategory_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subCategory_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set {
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subCategory_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Stored apart from the category text; writing this flag touches only its own byte and
        /// leaves the string pointer untouched.
        /// </summary>
        public unsafe Boolean _showCategory_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showCategory_k__BackingField));
                return *(Boolean*) ptr;
            }
            set {
                *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showCategory_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Each show flag in this class is a separate byte at its own offset, so toggling one never
        /// affects the others.
        /// </summary>
        public unsafe Boolean _showSubCategory_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showSubCategory_k__BackingField));
                return *(Boolean*) ptr;
            }
            set {
                *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showSubCategory_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// The two food tag strings sit at separate offsets with separate handles, so either can be
        /// assigned without reading or changing the other.
        /// </summary>
        public unsafe String _foodTag1_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__foodTag1_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set {
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__foodTag1_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Second food tag, stored and converted exactly like the first, with its own handle.
        /// </summary>
        public unsafe String _foodTag2_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__foodTag2_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set {
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__foodTag2_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Visibility byte for the first food tag, kept apart from the tag text.
        /// </summary>
        public unsafe Boolean _showFoodTag1_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showFoodTag1_k__BackingField));
                return *(Boolean*) ptr;
            }
            set {
                *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showFoodTag1_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Visibility byte for the second food tag; it follows the same one-byte rule as every
        /// other Boolean accessor here.
        /// </summary>
        public unsafe Boolean _showFoodTag2_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showFoodTag2_k__BackingField));
                return *(Boolean*) ptr;
            }
            set {
                *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showFoodTag2_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Shelf-life text is stored as a native string reference, so its setter goes through the
        /// write barrier like every other string setter.
        /// </summary>
        public unsafe String _shelfLifeText_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLifeText_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set {
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLifeText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Although paired with the shelf-life text, this is stored as a string and not as a color
        /// value; the accessor converts text only and does not parse or check it.
        /// </summary>
        public unsafe String _shelfLifeColor_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLifeColor_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set {
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLifeColor_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Expiry flag stored as a single byte at its own offset, independent of the shelf-life
        /// strings.
        /// </summary>
        public unsafe Boolean _isExpired_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isExpired_k__BackingField));
                return *(Boolean*) ptr;
            }
            set {
                *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isExpired_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// String accessor following the same read path as the others: object address plus field
        /// offset, pointer read, then conversion to a managed string.
        /// </summary>
        public unsafe String _useCountText_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useCountText_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set {
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useCountText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Another string field; the setter builds a fresh native string from the assigned value on
        /// each assignment.
        /// </summary>
        public unsafe String _attributeText_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attributeText_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set {
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attributeText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Last of the text fields; like each string setter, it hands the new reference to the
        /// write barrier rather than writing the pointer directly.
        /// </summary>
        public unsafe String _tipsText_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipsText_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set {
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipsText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Single accessor: reads or writes a four-byte float at the field's offset; for example,
        /// assigning 2.5 stores those four bytes unchanged and the getter returns 2.5.
        /// </summary>
        public unsafe Single _energy_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__energy_k__BackingField));
                return *(Single*) ptr;
            }
            set {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__energy_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Same four-byte float layout as _energy_k__BackingField, at this field's own offset.
        /// </summary>
        public unsafe Single _satiety_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__satiety_k__BackingField));
                return *(Single*) ptr;
            }
            set {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__satiety_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Float field read and written directly; because a float holds no object reference, no
        /// write barrier is involved.
        /// </summary>
        public unsafe Single _health_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__health_k__BackingField));
                return *(Single*) ptr;
            }
            set {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__health_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Float field following the same direct read and write as the other Single accessors.
        /// </summary>
        public unsafe Single _life_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__life_k__BackingField));
                return *(Single*) ptr;
            }
            set {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__life_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Last of the five float fields; each has its own handle, and none of their values is
        /// checked or clamped by these accessors.
        /// </summary>
        public unsafe Single _mood_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mood_k__BackingField));
                return *(Single*) ptr;
            }
            set {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mood_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Integer field read and written as four raw bytes; any value in the Int32 range is stored
        /// as given, with no bounds check.
        /// </summary>
        public unsafe Int32 _coldResist_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coldResist_k__BackingField));
                return *(Int32*) ptr;
            }
            set {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coldResist_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Same four-byte integer pattern as _coldResist_k__BackingField, with its own handle and
        /// offset.
        /// </summary>
        public unsafe Int32 _lightReq_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightReq_k__BackingField));
                return *(Int32*) ptr;
            }
            set {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightReq_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Stored as a string, unlike the integer size fields above, so it goes through string
        /// conversion and the write barrier rather than a raw store.
        /// </summary>
        public unsafe String _plantSize_k__BackingField {
            get {
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantSize_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set {
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantSize_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

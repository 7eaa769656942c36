/*
 * Exposes twenty-two string properties on WebUI_Backpack_LocalizationMsg whose values are kept in
 * slots of the native IL2CPP object behind this wrapper, not in managed fields. Each getter takes
 * the object's native pointer and adds the slot offset that il2cpp_field_get_offset reports for
 * that property's field-info pointer. It then reads the pointer-sized value stored there and
 * converts that native string to a managed one. Each setter converts the managed value to a native
 * string and stores it through the garbage collector's write barrier. Nothing is held on the
 * managed side, so a read always shows what the native slot holds at that moment, whoever wrote
 * it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI {
	public partial class WebUI_Backpack_LocalizationMsg : BaseWebUIMsg {

		/// <summary>
		/// Both accessors key on NativeFieldInfoPtr__toSelfText_k__BackingField. Each property's
		/// getter and setter must name the same field-info pointer, or reads and writes would land
		/// on different slots of the native object.
		/// </summary>
		public unsafe string _toSelfText_k__BackingField {
			get {
				// Worked address: with an object pointer of 0x1000 and a reported offset of 0x18,
				// the slot is at 0x1018. The nint found there is the native string pointer, which
				// Il2CppStringToManaged turns into a managed string. The offset is asked for again
				// on every read, not cached.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toSelfText_k__BackingField)));
			}
			// Order matters here: the object pointer is fetched once and reused as both the owner
			// handed to the barrier and the base of the slot address, so both always refer to the
			// same native object.
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets
				// the IL2CPP collector record that this object now references the new string. A
				// plain store would bypass the barrier the collector uses to track references.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toSelfText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same shape as _toSelfText_k__BackingField; only the field-info pointer differs, so the
		/// two texts occupy separate slots and setting one never changes the other.
		/// </summary>
		public unsafe string _toOtherText_k__BackingField {
			get {
				// The property is marked unsafe so these pointer casts compile. The address is
				// summed as an nint, so the offset counts bytes, not pointer-sized steps.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toOtherText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Here the sum is taken on a byte*, which likewise advances by exactly the
				// reported number of bytes before the result is cast back to nint for the barrier
				// call.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toOtherText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Il2CppObjectBaseToPtrNotNull runs before any address is formed, in both accessors, so a
		/// wrapper without a native pointer is stopped at that call and never becomes address zero
		/// plus an offset.
		/// </summary>
		public unsafe string _transferCategoryToSelfText_k__BackingField {
			get {
				// The offset from il2cpp_field_get_offset is narrowed to int before it is added to
				// the object address.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transferCategoryToSelfText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transferCategoryToSelfText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Mirrors _transferCategoryToSelfText_k__BackingField with its own field-info pointer; the
		/// two are read and written independently.
		/// </summary>
		public unsafe string _transferCategoryToOtherText_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transferCategoryToOtherText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transferCategoryToOtherText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// No value is checked or trimmed on the way in; an empty managed string is converted and
		/// stored like any other text.
		/// </summary>
		public unsafe string _emptyTransferText_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyTransferText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The call's arguments are evaluated left to right: the owner, then the slot
				// address, and only then the conversion of value to a native string.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyTransferText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The setter swaps only the reference held in the slot; the native string it previously
		/// pointed at is not released here and is left to the collector.
		/// </summary>
		public unsafe string _weightLabel_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weightLabel_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weightLabel_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Because nothing is cached, assigning and then reading converts across the managed and
		/// native boundary twice, once in each direction.
		/// </summary>
		public unsafe string _shelfLifeLabel_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLifeLabel_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLifeLabel_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Each read performs a fresh offset lookup, dereference and string conversion, so code
		/// that reads this inside a loop pays that cost on every pass.
		/// </summary>
		public unsafe string _moldyLabel_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moldyLabel_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moldyLabel_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// _dualBagHintText_k__BackingField and _singleBagHintText_k__BackingField are separate
		/// slots; choosing which one to show happens outside these accessors.
		/// </summary>
		public unsafe string _dualBagHintText_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dualBagHintText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dualBagHintText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the single-bag slot through the same base-plus-offset path; a wrong field-info
		/// pointer here would silently return another property's text.
		/// </summary>
		public unsafe string _singleBagHintText_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__singleBagHintText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__singleBagHintText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Getter and setter both compute the slot address from scratch, so they stay correct even
		/// if the wrapper is read and written at different times.
		/// </summary>
		public unsafe string _quickUseHintText_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quickUseHintText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quickUseHintText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// These accessors touch only the slots named by their own field-info pointers and leave
		/// any state held through BaseWebUIMsg alone.
		/// </summary>
		public unsafe string _sortBackpackText_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sortBackpackText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sortBackpackText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Setting this replaces the whole stored string; there is no partial update or append on
		/// the native side.
		/// </summary>
		public unsafe string _basketSendText_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketSendText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketSendText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// _basketCountLabel_k__BackingField and _basketCountUnit_k__BackingField are stored apart.
		/// Any joining of label, count and unit is done by callers, not here.
		/// </summary>
		public unsafe string _basketCountLabel_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketCountLabel_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketCountLabel_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds only the unit text; no number is kept or formatted in this slot.
		/// </summary>
		public unsafe string _basketCountUnit_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketCountUnit_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketCountUnit_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// One of three basket hint slots, together with the overflow and recall hints. Each is
		/// written on its own, so setting one leaves the others unchanged.
		/// </summary>
		public unsafe string _basketEmptyHintText_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketEmptyHintText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketEmptyHintText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads go straight to the native slot, so a value written there by native code shows up
		/// on the next get with no refresh step.
		/// </summary>
		public unsafe string _basketOverflowHintText_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketOverflowHintText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketOverflowHintText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same write path as the other setters: the string is converted first, then stored through
		/// the barrier with this object as owner.
		/// </summary>
		public unsafe string _basketRecallHintText_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketRecallHintText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketRecallHintText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The getter returns text only; nothing in this accessor turns the stored string into a
		/// flag or state.
		/// </summary>
		public unsafe string _needsRefrigerationText_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needsRefrigerationText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needsRefrigerationText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the read-offset-dereference-convert sequence used by every getter in this class.
		/// </summary>
		public unsafe string _trunkHintText_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trunkHintText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trunkHintText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// _tagPickerTitleText_k__BackingField and _tagClearText_k__BackingField are independent
		/// slots, even though both name tag texts.
		/// </summary>
		public unsafe string _tagPickerTitleText_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tagPickerTitleText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tagPickerTitleText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Last of the twenty-two accessors. A property added alongside these has to follow the
		/// same pattern, with its own field-info pointer and the barrier call in its setter.
		/// </summary>
		public unsafe string _tagClearText_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tagClearText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tagClearText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}

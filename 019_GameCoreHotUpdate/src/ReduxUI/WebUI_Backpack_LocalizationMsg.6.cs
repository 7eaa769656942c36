using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI {
	public partial class WebUI_Backpack_LocalizationMsg : BaseWebUIMsg {
		/// <summary>
		/// Managed handle on a native backpack localization message. Every member forwards to the
		/// IL2CPP object this wrapper points at, so the texts are stored on the native side and not
		/// in this wrapper. GetMsgKey returns whatever key the native implementation reports.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306644, XrefRangeEnd = 306646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe string GetMsgKey() {
			// This throws here if the wrapper holds no native object, so a zero pointer never
			// reaches the runtime.
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = default(nint);
			// The method is looked up on the object's own class, so a native subclass that
			// overrides GetMsgKey is the one that runs.
			nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0);
			// GetMsgKey takes no arguments, hence the null argument array. val receives the native
			// exception pointer, which stays zero when nothing was thrown.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out val);
			// This check must come before the string conversion. When the call threw, result holds
			// nothing usable, and the native exception is rethrown here as a managed one.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			// The native string is copied into a new managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Resets the message through the same virtual lookup as GetMsgKey, so an override on the
		/// native class runs. It has no result, and a native exception still surfaces as a managed
		/// one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnReset() {
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = default(nint);
			nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
			// The returned pointer is ignored because the method is void.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out val);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Allocates a new native object and runs its native parameterless constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(687)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe WebUI_Backpack_LocalizationMsg()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Backpack_LocalizationMsg>.NativeClassPtr)) {
			// Allocation has already happened through the pointer constructor, because the native
			// constructor needs an existing instance to run on.
			nint num = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// If the native constructor throws, the exception surfaces here, after the native
			// object was already allocated.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor. Field
		/// offsets are looked up on this class, so the pointer has to refer to an instance of it or
		/// of a class derived from it.
		/// </summary>
		public WebUI_Backpack_LocalizationMsg(nint pointer) : base(pointer) {
		}

		/// <summary>
		/// Each text property in this class follows the same pattern. The getter reads the string
		/// reference stored at the field's offset in the native object. The setter stores a new
		/// native copy of value there. Each property has its own field, so setting one leaves the
		/// others unchanged.
		/// </summary>
		public unsafe string _toSelfText_k__BackingField {
			get {
				// The offset is asked from the runtime on every access instead of being kept as a
				// constant, so it always matches the loaded native class layout.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toSelfText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier and not a plain pointer write, so
				// the collector learns about the new reference. ManagedStringToIl2Cpp allocates a
				// new native string on every set, so repeated sets create new strings.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toSelfText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This uses the same read and write pattern as _toSelfText_k__BackingField, with its own
		/// field offset.
		/// </summary>
		public unsafe string _toOtherText_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toOtherText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toOtherText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The transfer category texts use the same pattern, each with its own field offset.
		/// </summary>
		public unsafe string _transferCategoryToSelfText_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transferCategoryToSelfText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transferCategoryToSelfText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _transferCategoryToOtherText_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transferCategoryToOtherText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transferCategoryToOtherText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _emptyTransferText_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyTransferText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyTransferText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The weight, shelf-life and mould labels each read and write their own native field.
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

		public unsafe string _shelfLifeLabel_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLifeLabel_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLifeLabel_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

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
		/// The bag and quick-use hints follow the same pattern. A value set here is what the native
		/// side reads afterwards.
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

		public unsafe string _singleBagHintText_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__singleBagHintText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__singleBagHintText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _quickUseHintText_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quickUseHintText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quickUseHintText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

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
		/// The basket texts, from sending to recall, each map to their own native field. Writing
		/// the count label does not touch the count unit.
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

		public unsafe string _basketCountLabel_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketCountLabel_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketCountLabel_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _basketCountUnit_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketCountUnit_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketCountUnit_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _basketEmptyHintText_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketEmptyHintText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketEmptyHintText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _basketOverflowHintText_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketOverflowHintText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketOverflowHintText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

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
		/// The refrigeration, trunk and tag-picker texts close the set with the same getter and
		/// setter pattern.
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

		public unsafe string _trunkHintText_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trunkHintText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trunkHintText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _tagPickerTitleText_k__BackingField {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tagPickerTitleText_k__BackingField)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tagPickerTitleText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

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

/*
 * Exposes a group of native string fields on an IL2CPP-backed UI message object as managed string
 * properties, working directly on the object's native memory. Each getter adds the field's runtime
 * offset to the object's native pointer, loads the string pointer stored at that slot and converts
 * it to a managed string. Each setter converts the managed value to a native string and stores it
 * in the same slot through the garbage collector's write barrier. The properties share nothing
 * except the native object and their field-info handles, so they can be read or written in any
 * order. Nothing is cached on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
	public partial class WebUI_PhoneSMS_LocalizationMsg : BaseWebUIMsg
	{
		/// <summary>
		/// Wraps a single native string slot. Both accessors go to the native object's memory on
		/// every call, so a value written by native code shows up on the next get.
		/// </summary>
		public unsafe string _inputPlaceholder_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				// The object pointer is cast to byte* so the offset counts in bytes, not in
				// pointer-sized steps. For example, a native object at P with a reported field
				// offset of 24 gives a slot address of P+24. The offset is asked of the runtime
				// through the field-info handle on each access.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputPlaceholder_k__BackingField));
				// The slot holds a pointer to a native string object, not the characters
				// themselves. The dereference loads that pointer, and the conversion builds a
				// managed string from the native string's contents.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			[CompilerGenerated]
			set
			{
				// The managed value is first turned into a native string, then the barrier call
				// stores its pointer into the slot. The barrier receives the owning object, so the
				// collector records that this object now references the new string. A plain
				// pointer store could leave the collector unaware of that reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputPlaceholder_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Every property here follows the same pattern and differs only in the field-info handle.
		/// When copying it for another field, change the handle in both accessors. A mismatch would
		/// make the getter read one slot while the setter writes another.
		/// </summary>
		public unsafe string _youSpeaker_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native pointer. A
				// read on such a wrapper fails with an exception instead of dereferencing a small
				// offset from address zero.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__youSpeaker_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			[CompilerGenerated]
			set
			{
				// The setter fetches the object pointer twice: once as the owner passed to the
				// barrier, and once as the base of the slot address. Both must refer to the same
				// object, or the barrier would record the wrong owner for the stored string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__youSpeaker_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _angerLabel_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				// Every read does a fresh address computation and string conversion. Code that
				// reads this value repeatedly in a loop pays that cost each time, unless it keeps
				// the result in a local.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angerLabel_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			[CompilerGenerated]
			set
			{
				// The store replaces only the pointer held in the slot. The previously referenced
				// native string is left as it was, so any native code still holding the old
				// pointer keeps seeing the old text.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angerLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The unsafe modifier is needed only for the pointer arithmetic inside the accessors. The
		/// property's type is a plain string, so callers need no unsafe context.
		/// </summary>
		public unsafe string _yuanUnit_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				// The dereference reads a value of IntPtr size, so the same code loads the full
				// string pointer on both 32-bit and 64-bit builds.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yuanUnit_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			[CompilerGenerated]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yuanUnit_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _tradeHelpCta_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				// The offset is not stored in a managed field but queried each time. The getter
				// therefore follows whatever layout the loaded runtime reports for this field.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tradeHelpCta_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			[CompilerGenerated]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tradeHelpCta_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _tradeStartCta_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tradeStartCta_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			[CompilerGenerated]
			set
			{
				// Each assignment allocates a new native string, even when the text equals the
				// current value. Compare against the getter first if repeated identical writes are
				// common.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tradeStartCta_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _tradeWaitCta_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tradeWaitCta_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			[CompilerGenerated]
			set
			{
				// No change notification is raised here. Code that displays this text only picks
				// up a new value when it reads the property again.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tradeWaitCta_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _chipAccepted_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chipAccepted_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			[CompilerGenerated]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chipAccepted_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _groupReplyPresetHint_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				// The getter returns whatever text the slot holds. It does no lookup, substitution
				// or formatting, so placeholders inside the text stay untouched for the caller to
				// handle.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupReplyPresetHint_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			[CompilerGenerated]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupReplyPresetHint_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The group reply strings each live in their own slot. Setting one never changes the
		/// others, so a screen that needs all of them consistent must set each one.
		/// </summary>
		public unsafe string _groupReplyBtn_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupReplyBtn_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			[CompilerGenerated]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupReplyBtn_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _groupReplyModalTitle_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupReplyModalTitle_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			[CompilerGenerated]
			set
			{
				// Write order among these setters does not matter. Each call touches only its own
				// slot and the barrier for this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupReplyModalTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _groupReplyCancel_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupReplyCancel_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			[CompilerGenerated]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupReplyCancel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _groupReplySend_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupReplySend_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			[CompilerGenerated]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupReplySend_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The ring and vibrate titles are separate slots. Nothing here links them, so changing one
		/// leaves the other with its previous text.
		/// </summary>
		public unsafe string _ringModeTitle_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ringModeTitle_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			[CompilerGenerated]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ringModeTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _vibrateModeTitle_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vibrateModeTitle_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			[CompilerGenerated]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vibrateModeTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The four clear-conversation strings are independent fields. A confirmation dialog built
		/// from them shows whatever mix of old and new values is present at the moment it reads
		/// them.
		/// </summary>
		public unsafe string _clearConvTitle_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearConvTitle_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			[CompilerGenerated]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearConvTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _clearConvConfirm_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearConvConfirm_k__BackingField));
				// As with every getter here, an empty string stored in the slot comes back as an
				// empty managed string. No default text is substituted.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			[CompilerGenerated]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearConvConfirm_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _clearConvYes_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearConvYes_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			[CompilerGenerated]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearConvYes_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _clearConvNo_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearConvNo_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			[CompilerGenerated]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearConvNo_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The loan strings that follow are stored as text, like every other slot in this file.
		/// </summary>
		public unsafe string _loanShark_appName_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loanShark_appName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			[CompilerGenerated]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loanShark_appName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _loanShark_adBanner_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loanShark_adBanner_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			[CompilerGenerated]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loanShark_adBanner_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _loanShark_preApprovedLimit_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				// The limit is kept as a string, not a number. Any digits, separators or currency
				// text are whatever the setter last stored, and nothing here parses or checks
				// them.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loanShark_preApprovedLimit_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			[CompilerGenerated]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loanShark_preApprovedLimit_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _loanShark_fastArrival_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loanShark_fastArrival_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			[CompilerGenerated]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loanShark_fastArrival_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _loanShark_loanAmount_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loanShark_loanAmount_k__BackingField));
				// The amount is likewise returned as stored text. Arithmetic on it needs parsing
				// by the caller, since this getter only converts the native string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			[CompilerGenerated]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loanShark_loanAmount_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _loanShark_interestHint_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loanShark_interestHint_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			[CompilerGenerated]
			set
			{
				// This setter follows the same sequence as the rest: convert, then store through
				// the barrier on this object's slot. Keep that sequence when editing, so the
				// collector always learns of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loanShark_interestHint_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}

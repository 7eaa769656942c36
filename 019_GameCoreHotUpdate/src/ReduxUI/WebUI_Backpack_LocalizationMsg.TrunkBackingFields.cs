/*
 * Exposes six string fields of a native IL2CPP object as managed properties on this partial
 * message class. Each getter adds the field's native offset to the object's base pointer, reads
 * the native string reference stored there and converts it to a managed string. Each setter
 * converts the managed value to a native string and stores it through the IL2CPP write barrier.
 * Every access goes straight to native memory, so Pointer must refer to a live native instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using global::UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_Backpack_LocalizationMsg : BaseWebUIMsg
{
	/// <summary>
	/// The getter returns a new managed copy of the native string, so editing the returned value
	/// leaves the field unchanged; assign through the setter instead.
	/// </summary>
	public unsafe string _basketSatietyHintMid_k__BackingField
	{
		get
		{
			// The field offset is looked up from the field info on every access and cast to int
			// before it is added to the object address.
			IntPtr intPtr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Backpack_LocalizationMsg.NativeFieldInfoPtr__basketSatietyHintMid_k__BackingField));
			// The field slot holds a pointer to a native string object, so it is dereferenced once
			// before conversion.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Going through the write barrier instead of a plain pointer store lets the IL2CPP
			// garbage collector record that this object now references the new string; without it
			// the string could be collected while still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Backpack_LocalizationMsg.NativeFieldInfoPtr__basketSatietyHintMid_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as above, bound to its own field info pointer; a property given
	/// another property's pointer would read and write that other field's slot.
	/// </summary>
	public unsafe string _basketSatietyHintHigh_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Backpack_LocalizationMsg.NativeFieldInfoPtr__basketSatietyHintHigh_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Backpack_LocalizationMsg.NativeFieldInfoPtr__basketSatietyHintHigh_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _trunkGuideTitle_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Backpack_LocalizationMsg.NativeFieldInfoPtr__trunkGuideTitle_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Backpack_LocalizationMsg.NativeFieldInfoPtr__trunkGuideTitle_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Body text for the trunk guide, stored the same way as its title.
	/// </summary>
	public unsafe string _trunkGuideBody_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Backpack_LocalizationMsg.NativeFieldInfoPtr__trunkGuideBody_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Backpack_LocalizationMsg.NativeFieldInfoPtr__trunkGuideBody_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _trunkGuideUpgradeBody_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Backpack_LocalizationMsg.NativeFieldInfoPtr__trunkGuideUpgradeBody_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Backpack_LocalizationMsg.NativeFieldInfoPtr__trunkGuideUpgradeBody_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the six properties; like the others it does no checking, so any assigned string is
	/// stored as given.
	/// </summary>
	public unsafe string _trunkGuideBtn_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Backpack_LocalizationMsg.NativeFieldInfoPtr__trunkGuideBtn_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Backpack_LocalizationMsg.NativeFieldInfoPtr__trunkGuideBtn_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

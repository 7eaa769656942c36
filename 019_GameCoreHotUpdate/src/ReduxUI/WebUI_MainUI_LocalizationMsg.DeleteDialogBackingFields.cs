/*
 * Exposes nine string fields of a native localization message object, plus its static message key,
 * as managed properties. Each instance property locates its field by adding the field's runtime
 * offset to the object's native pointer. Every read or write converts between native and managed
 * strings. All of them depend on the static NativeFieldInfoPtr_ handles having been resolved
 * before first access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using ObservableCollections;
using R3;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_MainUI_LocalizationMsg : BaseWebUIMsg
{
	/// <summary>
	/// Dereferences the native string pointer stored at the field's offset, then converts that
	/// native string to a managed one.
	/// </summary>
	public unsafe string _endDlgHold_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endDlgHold_k__BackingField)));
		}
		set
		{
			// The new value is converted to a native string and stored through
			// il2cpp_gc_wbarrier_set_field rather than a raw pointer write. This way the garbage
			// collector is told about the new reference held by the object.
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endDlgHold_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as _endDlgHold_k__BackingField, through
	/// its own field handle.
	/// </summary>
	public unsafe string _endDlgClick_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endDlgClick_k__BackingField)));
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endDlgClick_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern, with its own field handle. Only the handle differs between these properties,
	/// so a wrong handle would silently touch a different field.
	/// </summary>
	public unsafe string _endDlgUnavailable_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endDlgUnavailable_k__BackingField)));
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endDlgUnavailable_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and barrier-store pattern, through
	/// NativeFieldInfoPtr__deleteSaveText_k__BackingField.
	/// </summary>
	public unsafe string _deleteSaveText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deleteSaveText_k__BackingField)));
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deleteSaveText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern, through the title field's handle.
	/// </summary>
	public unsafe string _delDlgTitle_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delDlgTitle_k__BackingField)));
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delDlgTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern, through the first description field's handle.
	/// </summary>
	public unsafe string _delDlgDesc1_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delDlgDesc1_k__BackingField)));
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delDlgDesc1_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern, through the DescHi field's handle.
	/// </summary>
	public unsafe string _delDlgDescHi_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delDlgDescHi_k__BackingField)));
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delDlgDescHi_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern, through the second description field's handle.
	/// </summary>
	public unsafe string _delDlgDesc2_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delDlgDesc2_k__BackingField)));
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delDlgDesc2_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern, through the OK field's handle.
	/// </summary>
	public unsafe string _delDlgOk_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delDlgOk_k__BackingField)));
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delDlgOk_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is a static field, so there is no object pointer or offset: the runtime copies its
	/// pointer-sized value into a local before conversion. The setter passes a newly converted
	/// native string to il2cpp_field_static_set_value.
	/// </summary>
	public static unsafe string MsgKey
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

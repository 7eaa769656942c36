/*
 * Exposes string fields of a native IL2CPP object to managed code as properties of this wrapper
 * class. Each instance property finds its field by adding the field's runtime offset, taken from a
 * field-info handle, to the native address of the wrapped object. It then reads or writes the
 * string pointer stored at that address. Reads turn the native string into a managed one, and
 * writes build a native string and store it through the collector's write barrier. The static
 * MsgKey uses the runtime's static-field get and set calls instead, since no instance address is
 * involved.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_FurnitureDetail_LocalizationMsg : BaseWebUIMsg
{
	public unsafe string _typeLabelPlanting_k__BackingField
	{
		get
		{
			// The offset is added to a byte pointer, so it counts bytes: a field at offset 16 is
			// read 16 bytes past the object's start.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeLabelPlanting_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			// The object address is kept in its own variable because the write barrier needs both
			// the owning object and the field slot.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint message = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeLabelPlanting_k__BackingField));
			// The write barrier is used instead of a plain pointer write so the collector records
			// the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, message, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _typeLabelSecurity_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeLabelSecurity_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint message = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeLabelSecurity_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, message, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The three properties below follow the same read and write steps as the two above, each
	/// through its own field handle.
	/// </summary>
	public unsafe string _genTypeSolar_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__genTypeSolar_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint message = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__genTypeSolar_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, message, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _genTypeFuel_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__genTypeFuel_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint message = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__genTypeFuel_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, message, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _genTypeManual_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__genTypeManual_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint message = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__genTypeManual_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, message, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MsgKey
	{
		get
		{
			nint result = default(nint);
			// The static value is copied into the pointer-sized local, which then holds the native
			// string pointer to convert.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			// The managed value is first converted to a native string and then handed to the
			// static-field setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

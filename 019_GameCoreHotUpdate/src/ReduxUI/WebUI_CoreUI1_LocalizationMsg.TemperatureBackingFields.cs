/*
 * Exposes thirteen string backing fields of a native WebUI_CoreUI1_LocalizationMsg instance as
 * managed properties that read and write the field memory directly. Each getter adds the field's
 * offset, taken from the class's static field-info handle, to the native object address. It then
 * reads the string pointer stored there and converts it to a managed string. Each setter converts
 * the managed value to an IL2CPP string and stores it through the GC write barrier. No native
 * property accessor is called, and the field-info handles must be resolved before any of these
 * accessors run.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_CoreUI1_LocalizationMsg : BaseWebUIMsg
{
	/// <summary>
	/// This string backing field is read and written in place on the native object; its getter and
	/// setter show the pattern every property here follows.
	/// </summary>
	public unsafe string _btDeviceHeatText_k__BackingField
	{
		get
		{
			// The result is discarded: the call only checks that the wrapper still refers to a
			// native object, so a dead wrapper fails here rather than during the pointer read.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// With the object at address A and a field offset of 16, the pointer-sized value at A
			// + 16 is read; the uint offset is widened to nuint so the sum is taken in bytes on
			// the byte pointer.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__btDeviceHeatText_k__BackingField)));
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field, rather than writing the slot directly,
			// lets the IL2CPP garbage collector record the new string reference; a raw write could
			// leave the collector unaware of it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__btDeviceHeatText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Identical to the property above apart from the field-info handle, so copying this block for
	/// another field requires swapping that handle or the accessors touch the wrong slot.
	/// </summary>
	public unsafe string _btDeviceNoEffectText_k__BackingField
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up from the handle on every access rather than kept, so each
			// read costs one runtime call plus a string conversion.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__btDeviceNoEffectText_k__BackingField)));
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// C# evaluates arguments left to right, so ManagedStringToIl2Cpp creates the IL2CPP
			// string before the barrier call stores its pointer into the slot.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__btDeviceNoEffectText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Nothing in these accessors checks or formats the text; they only move it between managed and
	/// native memory.
	/// </summary>
	public unsafe string _btOutdoorVentText_k__BackingField
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__btOutdoorVentText_k__BackingField)));
		}
		set
		{
			// The instance is checked before any address is computed; the later calls fetch the
			// same pointer again, once as the owning object and once as the base of the slot
			// address.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__btOutdoorVentText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like the others, these accessors bypass any native property method and see only the raw
	/// pointer stored in the slot.
	/// </summary>
	public unsafe string _btLockedTempText_k__BackingField
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__btLockedTempText_k__BackingField)));
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Whatever pointer ManagedStringToIl2Cpp returns for the value is stored as it is; the
			// setter adds no check of its own for null or empty text.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__btLockedTempText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and setter share one field-info handle, so both always address the same slot.
	/// </summary>
	public unsafe string _btColdResistText_k__BackingField
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot holds a reference, so one pointer-sized read yields the native string
			// address that Il2CppStringToManaged converts.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__btColdResistText_k__BackingField)));
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__btColdResistText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _btLightNowText_k__BackingField
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__btLightNowText_k__BackingField)));
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The first argument is the object that owns the field and the second is the slot
			// address inside it; the barrier needs both to record the owner-to-string reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__btLightNowText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _btFeelTempText_k__BackingField
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field offsets are fixed per class, so one handle gives the same offset for every
			// instance and only the base address differs between objects.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__btFeelTempText_k__BackingField)));
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__btFeelTempText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _btAreaLightMulText_k__BackingField
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__btAreaLightMulText_k__BackingField)));
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is handed to ManagedStringToIl2Cpp unchanged; the setter does not
			// substitute an empty string.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__btAreaLightMulText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Text slot only: nothing here parses its contents or fills in placeholders.
	/// </summary>
	public unsafe string _btWeatherLightFmt_k__BackingField
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__btWeatherLightFmt_k__BackingField)));
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__btWeatherLightFmt_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _btTierUpFmt_k__BackingField
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__btTierUpFmt_k__BackingField)));
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__btTierUpFmt_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _btNoteOutdoor_k__BackingField
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each read converts whatever pointer is stored at that moment, so a value changed by
			// native code shows up on the next read.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__btNoteOutdoor_k__BackingField)));
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__btNoteOutdoor_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _btNoteColdStorage_k__BackingField
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__btNoteColdStorage_k__BackingField)));
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Overwriting the slot only replaces the reference; the previous native string is left
			// to the garbage collector.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__btNoteColdStorage_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _btNoteBasement_k__BackingField
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__btNoteBasement_k__BackingField)));
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the last of the thirteen backing fields; adding another requires its own
			// handle on the class and a get/set pair with this same shape.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__btNoteBasement_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/*
 * Gives managed code read and write access to string fields that live inside a native IL2CPP
 * object. Each property adds the field's byte offset to the wrapped object's native pointer and
 * then reads or writes the string reference stored in that slot. Reads copy the native string into
 * a managed one. Writes allocate a native string and store it through the IL2CPP GC write barrier.
 * The static constructor must run before any accessor, because it resolves the class pointer and
 * the per-field handles that every accessor passes to il2cpp_field_get_offset; no value is cached
 * on the managed side, so each access sees the native object's current contents.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_PlantPanel_LocalizationMsg : BaseWebUIMsg
{
	/// <summary>
	/// Backed only by the native slot `&lt;lightLowText&gt;k__BackingField`; the wrapper keeps no
	/// managed copy, so writes made by native code show up on the next read.
	/// </summary>
	public unsafe string _lightLowText_k__BackingField
	{
		get
		{
			// Slot address is the object's native pointer plus the field's byte offset. For
			// example, an object at 0x1000 whose field sits at offset 0x20 is read at 0x1020. The
			// offset is asked of the runtime on every call rather than stored.
			IntPtr a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightLowText_k__BackingField));
			// The slot holds a pointer to a native string object, so it is dereferenced first and
			// only then converted; editing the returned managed string leaves the native field
			// unchanged.
			return IL2CPP.Il2CppStringToManaged(*(nint*)a);
		}
		set
		{
			// Kept in a local because the barrier call below needs the owning object's pointer as
			// well as the slot address derived from it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
			// IL2CPP garbage collector record that this object now references the new native
			// string; a plain write could leave that reference untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightLowText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset-plus-pointer scheme as the property above, bound to
	/// `&lt;lightHighText&gt;k__BackingField` through its own handle; a handle taken from the wrong
	/// name would silently read a different slot.
	/// </summary>
	public unsafe string _lightHighText_k__BackingField
	{
		get
		{
			// Uses the lightHigh handle; swapping it with the lightLow handle would compile
			// cleanly but cross the two texts.
			IntPtr a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightHighText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)a);
		}
		set
		{
			// A setter call on an object whose native pointer is unavailable stops here, before
			// any native string is allocated for the value.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightHighText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor pair for `&lt;tempLowText&gt;k__BackingField`; the getter and setter must both use
	/// this one handle so that a written value reads back from the same slot.
	/// </summary>
	public unsafe string _tempLowText_k__BackingField
	{
		get
		{
			IntPtr a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempLowText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)a);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The managed value is converted into a new native string before the store, so later
			// changes on the managed side are not reflected natively.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempLowText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor pair for `&lt;containerLabel&gt;k__BackingField`; it follows the same read-pointer,
	/// convert-string pattern.
	/// </summary>
	public unsafe string _containerLabel_k__BackingField
	{
		get
		{
			IntPtr a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__containerLabel_k__BackingField));
			// The conversion copies characters out of native memory, so it costs an allocation on
			// every read; callers that read repeatedly may hold the result in a local.
			return IL2CPP.Il2CppStringToManaged(*(nint*)a);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Each write allocates a fresh native string, and the previous one is left for the
			// IL2CPP collector once nothing else references it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__containerLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor pair for `&lt;envCorrectionLabel&gt;k__BackingField`.
	/// </summary>
	public unsafe string _envCorrectionLabel_k__BackingField
	{
		get
		{
			// The handle is a field descriptor shared by all instances; only the object pointer
			// from this wrapper makes the address specific to one object.
			IntPtr a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__envCorrectionLabel_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)a);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__envCorrectionLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor pair for `&lt;baseLabel&gt;k__BackingField`.
	/// </summary>
	public unsafe string _baseLabel_k__BackingField
	{
		get
		{
			IntPtr a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseLabel_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)a);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Object pointer and slot address must come from the same instance, or the barrier
			// would record the reference against the wrong owner.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor pair for `&lt;facilityLabel&gt;k__BackingField`.
	/// </summary>
	public unsafe string _facilityLabel_k__BackingField
	{
		get
		{
			IntPtr a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__facilityLabel_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)a);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__facilityLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor pair for `&lt;roomLabel&gt;k__BackingField`.
	/// </summary>
	public unsafe string _roomLabel_k__BackingField
	{
		get
		{
			IntPtr a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomLabel_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)a);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor pair for `&lt;lightSufficientLabel&gt;k__BackingField`.
	/// </summary>
	public unsafe string _lightSufficientLabel_k__BackingField
	{
		get
		{
			IntPtr a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightSufficientLabel_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)a);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightSufficientLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor pair for `&lt;tempSuitableLabel&gt;k__BackingField`.
	/// </summary>
	public unsafe string _tempSuitableLabel_k__BackingField
	{
		get
		{
			IntPtr a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempSuitableLabel_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)a);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempSuitableLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor pair for `&lt;electricLabel&gt;k__BackingField`.
	/// </summary>
	public unsafe string _electricLabel_k__BackingField
	{
		get
		{
			IntPtr a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__electricLabel_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)a);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__electricLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor pair for `&lt;plantSizeLabel&gt;k__BackingField`.
	/// </summary>
	public unsafe string _plantSizeLabel_k__BackingField
	{
		get
		{
			IntPtr a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantSizeLabel_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)a);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantSizeLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor pair for `&lt;activeLabel&gt;k__BackingField`.
	/// </summary>
	public unsafe string _activeLabel_k__BackingField
	{
		get
		{
			IntPtr a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeLabel_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)a);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor pair for `&lt;speedUpLabel&gt;k__BackingField`.
	/// </summary>
	public unsafe string _speedUpLabel_k__BackingField
	{
		get
		{
			IntPtr a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedUpLabel_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)a);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedUpLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor pair for `&lt;currentLabel&gt;k__BackingField`.
	/// </summary>
	public unsafe string _currentLabel_k__BackingField
	{
		get
		{
			IntPtr a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLabel_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)a);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor pair for `&lt;powerOffLabel&gt;k__BackingField`.
	/// </summary>
	public unsafe string _powerOffLabel_k__BackingField
	{
		get
		{
			IntPtr a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerOffLabel_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)a);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerOffLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor pair for `&lt;commitLabel&gt;k__BackingField`, the last string accessor before the
	/// type's static setup.
	/// </summary>
	public unsafe string _commitLabel_k__BackingField
	{
		get
		{
			IntPtr a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commitLabel_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)a);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commitLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// Runs once, when the type is first used, before any accessor can touch a handle. It finds the
	/// native class by assembly, namespace and class name, initializes that class, and then looks
	/// up each field handle and the constructor handle by its exact native name.
	/// </summary>
	static WebUI_PlantPanel_LocalizationMsg()
	{
		// Must come first, because the class initialization and every lookup below take this class
		// pointer as their first argument.
		Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PlantPanel_LocalizationMsg");
		// Runs the native class's own static initialization before any of its fields are located
		// or touched through instances.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr);
		// Lookups use the compiler-generated auto-property names in the form
		// `<name>k__BackingField`, and these must match the native metadata character for
		// character. The order of the lookups does not matter, since each one is independent.
		NativeFieldInfoPtr__activeLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<activeLabel>k__BackingField");
		NativeFieldInfoPtr__baseLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<baseLabel>k__BackingField");
		NativeFieldInfoPtr__capacityLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<capacityLabel>k__BackingField");
		NativeFieldInfoPtr__commitLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<commitLabel>k__BackingField");
		NativeFieldInfoPtr__containerLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<containerLabel>k__BackingField");
		NativeFieldInfoPtr__currentLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<currentLabel>k__BackingField");
		NativeFieldInfoPtr__electricLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<electricLabel>k__BackingField");
		// Handles are resolved here for every listed backing field, including ones with no
		// accessor in this listing, so each is ready for any code that reads it.
		NativeFieldInfoPtr__emptyFertText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<emptyFertText>k__BackingField");
		NativeFieldInfoPtr__emptySeedText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<emptySeedText>k__BackingField");
		NativeFieldInfoPtr__envCorrectionLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<envCorrectionLabel>k__BackingField");
		NativeFieldInfoPtr__envLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<envLabel>k__BackingField");
		NativeFieldInfoPtr__envWarningText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<envWarningText>k__BackingField");
		NativeFieldInfoPtr__facilityLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<facilityLabel>k__BackingField");
		NativeFieldInfoPtr__fertLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<fertLabel>k__BackingField");
		NativeFieldInfoPtr__fullLoadLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<fullLoadLabel>k__BackingField");
		NativeFieldInfoPtr__growthTimeLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<growthTimeLabel>k__BackingField");
		NativeFieldInfoPtr__harvestLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<harvestLabel>k__BackingField");
		NativeFieldInfoPtr__lightHighText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<lightHighText>k__BackingField");
		NativeFieldInfoPtr__lightLowText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<lightLowText>k__BackingField");
		NativeFieldInfoPtr__lightOkText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<lightOkText>k__BackingField");
		NativeFieldInfoPtr__lightStatusLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<lightStatusLabel>k__BackingField");
		NativeFieldInfoPtr__lightSufficientLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<lightSufficientLabel>k__BackingField");
		NativeFieldInfoPtr__needFillLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<needFillLabel>k__BackingField");
		NativeFieldInfoPtr__ownedLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<ownedLabel>k__BackingField");
		NativeFieldInfoPtr__plantSizeLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<plantSizeLabel>k__BackingField");
		NativeFieldInfoPtr__powerOffLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<powerOffLabel>k__BackingField");
		NativeFieldInfoPtr__roomLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<roomLabel>k__BackingField");
		NativeFieldInfoPtr__seedInfoLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<seedInfoLabel>k__BackingField");
		NativeFieldInfoPtr__seedLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<seedLabel>k__BackingField");
		NativeFieldInfoPtr__seedShortageText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<seedShortageText>k__BackingField");
		NativeFieldInfoPtr__selectSeedLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<selectSeedLabel>k__BackingField");
		NativeFieldInfoPtr__speedUpLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<speedUpLabel>k__BackingField");
		NativeFieldInfoPtr__startBtnText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<startBtnText>k__BackingField");
		NativeFieldInfoPtr__sufficientText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<sufficientText>k__BackingField");
		NativeFieldInfoPtr__tempLowText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<tempLowText>k__BackingField");
		NativeFieldInfoPtr__tempOkText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<tempOkText>k__BackingField");
		NativeFieldInfoPtr__tempStatusLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<tempStatusLabel>k__BackingField");
		NativeFieldInfoPtr__tempSuitableLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<tempSuitableLabel>k__BackingField");
		NativeFieldInfoPtr__titleText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, "<titleText>k__BackingField");
		// The false flag together with no parameter types selects the non-generic, parameterless
		// `.ctor` whose return type is System.Void.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_PlantPanel_LocalizationMsg>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Field handles are written only by the static constructor and are read-only afterwards. Each
	/// identifies a field in the class layout rather than an address, which lets one handle serve
	/// every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__activeLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__baseLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__capacityLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__commitLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__containerLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__currentLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__electricLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__emptyFertText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__emptySeedText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__envCorrectionLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__envLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__envWarningText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__facilityLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__fertLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__fullLoadLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__growthTimeLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__harvestLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__lightHighText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__lightLowText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__lightOkText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__lightStatusLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__lightSufficientLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__needFillLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ownedLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__plantSizeLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__powerOffLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__roomLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__seedInfoLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__seedLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__seedShortageText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__selectSeedLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__speedUpLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__startBtnText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__sufficientText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__tempLowText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__tempOkText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__tempStatusLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__tempSuitableLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__titleText_k__BackingField;
	/// <summary>
	/// Handle for the native parameterless constructor, resolved alongside the field handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Gives managed code read and write access to 25 string fields that live inside the native IL2CPP
 * object behind each WebUI_Cooking_LocalizationMsg wrapper. The static constructor first resolves
 * the native class and runs its initializer, then fills one static field handle per string. Every
 * property uses its handle to ask the runtime for a byte offset and adds that offset to the
 * object's native address. Getters turn the native string found there into a new managed string.
 * Setters build a native string from the value and store it through the runtime's
 * garbage-collector write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_Cooking_LocalizationMsg : BaseWebUIMsg
{
	/// <summary>
	/// Backed by the handle in NativeFieldInfoPtr__warningCookingFuel_k__BackingField. Every
	/// property below repeats this body exactly and differs only in which handle it passes, so a
	/// change to the access pattern has to be made in all 25 of them.
	/// </summary>
	public unsafe string _warningCookingFuel_k__BackingField
	{
		get
		{
			// Reads the pointer-sized native string reference stored at the object address plus
			// the field offset, then converts it to a managed string. For example, with the object
			// at 0x1000 and an offset of 0x18, the reference is read from 0x1018. The offset is
			// asked of the runtime on every call and is not cached here.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningCookingFuel_k__BackingField)));
		}
		set
		{
			// Fetches the native address once, because it serves both as the owning object passed
			// to the barrier call and as the base from which the field address is computed.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string first and then stored with
			// il2cpp_gc_wbarrier_set_field rather than a plain pointer write. This tells the
			// garbage collector that this object now references that string; a raw store could let
			// a collector that tracks such writes miss the reference and free the string while it
			// is still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningCookingFuel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Keyed by the handle looked up under &lt;recipeReady&gt;k__BackingField. A get or set touches
	/// only that one field, so setting it never changes any sibling string.
	/// </summary>
	public unsafe string _recipeReady_k__BackingField
	{
		get
		{
			// Each get builds a fresh managed string from native memory, so two reads of an
			// unchanged field are equal by value but need not be the same instance; compare
			// results with string equality, not by reference.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recipeReady_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recipeReady_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The value lives only in native memory, and this wrapper keeps no managed copy. A value set
	/// here is therefore visible at once to native code reading the same field, and a change made
	/// natively shows up on the next get.
	/// </summary>
	public unsafe string _recipeCraftable_k__BackingField
	{
		get
		{
			// The cast to byte* makes the offset count in bytes. Adding 0x18 to a byte* moves 24
			// bytes, whereas adding it to an IntPtr* on a 64-bit build would move 24 times 8
			// bytes.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recipeCraftable_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recipeCraftable_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the handle from &lt;recipeInsufficient&gt;k__BackingField. Two wrappers over the same
	/// native object see the same value, because each read goes to that object's memory.
	/// </summary>
	public unsafe string _recipeInsufficient_k__BackingField
	{
		get
		{
			// There is no caching, so a loop that reads this property pays an offset query, a
			// pointer read and a string conversion on every pass; read it once into a local if it
			// is used repeatedly.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recipeInsufficient_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recipeInsufficient_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backed by the handle resolved from &lt;warningNoMaterial&gt;k__BackingField in the static
	/// constructor.
	/// </summary>
	public unsafe string _warningNoMaterial_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningNoMaterial_k__BackingField)));
		}
		set
		{
			// The native address is resolved before the value is converted, so the field address
			// is computed from the object as it stands at the start of the set.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningNoMaterial_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backed by the handle from &lt;predictionDanger&gt;k__BackingField. Its get and set follow
	/// the same offset arithmetic as every other property in this class.
	/// </summary>
	public unsafe string _predictionDanger_k__BackingField
	{
		get
		{
			// The offset returned by il2cpp_field_get_offset is cast to nint so that it is added
			// at the platform's native pointer width.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predictionDanger_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predictionDanger_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backed by the handle from &lt;predictionPrefix&gt;k__BackingField.
	/// </summary>
	public unsafe string _predictionPrefix_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predictionPrefix_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Every set allocates a new native string through ManagedStringToIl2Cpp, even when the
			// value equals the one already stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predictionPrefix_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Separate from _warningFuelOnlyShort_k__BackingField further down. The two use different
	/// handles resolved from different native names, so each has to be set on its own.
	/// </summary>
	public unsafe string _warningFuelOnly_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningFuelOnly_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningFuelOnly_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backed by the handle from &lt;warningFuelFull&gt;k__BackingField.
	/// </summary>
	public unsafe string _warningFuelFull_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningFuelFull_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningFuelFull_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backed by the handle from &lt;warningFoodOnly&gt;k__BackingField.
	/// </summary>
	public unsafe string _warningFoodOnly_k__BackingField
	{
		get
		{
			// Dereferencing through IntPtr* reads exactly one pointer-sized slot: 8 bytes on
			// 64-bit and 4 bytes on 32-bit.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningFoodOnly_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningFoodOnly_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backed by the handle from &lt;warningProductOnly&gt;k__BackingField.
	/// </summary>
	public unsafe string _warningProductOnly_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningProductOnly_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call is given the computed field address, not the raw offset; the offset
			// only becomes meaningful once it is added to this object's base.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningProductOnly_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backed by the handle from &lt;warningNeedCut&gt;k__BackingField.
	/// </summary>
	public unsafe string _warningNeedCut_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningNeedCut_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningNeedCut_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backed by the handle from &lt;warningCollision&gt;k__BackingField.
	/// </summary>
	public unsafe string _warningCollision_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningCollision_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningCollision_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backed by the handle from &lt;warningNoFuel&gt;k__BackingField, which is a different field
	/// from the one behind _warningFuelEmpty_k__BackingField.
	/// </summary>
	public unsafe string _warningNoFuel_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningNoFuel_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningNoFuel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unlike most of its neighbours its name lacks a warning or label prefix, but it is read and
	/// written in the same way; only the handle from &lt;noFuelBtn&gt;k__BackingField differs.
	/// </summary>
	public unsafe string _noFuelBtn_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noFuelBtn_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noFuelBtn_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backed by the handle from &lt;warningCancelled&gt;k__BackingField.
	/// </summary>
	public unsafe string _warningCancelled_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningCancelled_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningCancelled_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backed by the handle from &lt;warningFuelEmpty&gt;k__BackingField.
	/// </summary>
	public unsafe string _warningFuelEmpty_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningFuelEmpty_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningFuelEmpty_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backed by the handle from &lt;cancelCookText&gt;k__BackingField.
	/// </summary>
	public unsafe string _cancelCookText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelCookText_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelCookText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backed by the handle from &lt;heatValueLabel&gt;k__BackingField.
	/// </summary>
	public unsafe string _heatValueLabel_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heatValueLabel_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heatValueLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backed by the handle from &lt;warningFuelOnlyShort&gt;k__BackingField. See
	/// _warningFuelOnly_k__BackingField for the separate, longer counterpart.
	/// </summary>
	public unsafe string _warningFuelOnlyShort_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningFuelOnlyShort_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningFuelOnlyShort_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backed by the handle from &lt;warningSeasoningFull&gt;k__BackingField.
	/// </summary>
	public unsafe string _warningSeasoningFull_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningSeasoningFull_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningSeasoningFull_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backed by the handle from &lt;warningFoodFull&gt;k__BackingField.
	/// </summary>
	public unsafe string _warningFoodFull_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningFoodFull_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningFoodFull_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backed by the handle from &lt;unknownDish&gt;k__BackingField.
	/// </summary>
	public unsafe string _unknownDish_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownDish_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownDish_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backed by the handle from &lt;bagWeightLabel&gt;k__BackingField.
	/// </summary>
	public unsafe string _bagWeightLabel_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagWeightLabel_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagWeightLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backed by the handle from &lt;bagCapacityLabel&gt;k__BackingField. It is the last of the 25
	/// properties and the first handle filled by the static constructor.
	/// </summary>
	public unsafe string _bagCapacityLabel_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagCapacityLabel_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagCapacityLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The language runs this once, before any static field is read or any instance is created.
	/// Every property reads a handle field, so no get or set can run before the handles are filled.
	/// </summary>
	static WebUI_Cooking_LocalizationMsg()
	{
		// Finds the native class by assembly file, namespace and class name, and publishes it in
		// the shared generic pointer store. Everything after this line depends on that pointer.
		Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Cooking_LocalizationMsg");
		// Runs the native class's own initializer on the pointer just stored. This has to come
		// after the store, because it reads the pointer from there.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr);
		// Each lookup passes the exact native field name, angle brackets included. The lookups do
		// not depend on one another, so their alphabetical order is free; they only have to follow
		// the class pointer.
		NativeFieldInfoPtr__bagCapacityLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr, "<bagCapacityLabel>k__BackingField");
		NativeFieldInfoPtr__bagWeightLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr, "<bagWeightLabel>k__BackingField");
		NativeFieldInfoPtr__cancelCookText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr, "<cancelCookText>k__BackingField");
		NativeFieldInfoPtr__heatValueLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr, "<heatValueLabel>k__BackingField");
		NativeFieldInfoPtr__noFuelBtn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr, "<noFuelBtn>k__BackingField");
		NativeFieldInfoPtr__predictionDanger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr, "<predictionDanger>k__BackingField");
		NativeFieldInfoPtr__predictionPrefix_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr, "<predictionPrefix>k__BackingField");
		NativeFieldInfoPtr__recipeCraftable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr, "<recipeCraftable>k__BackingField");
		NativeFieldInfoPtr__recipeInsufficient_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr, "<recipeInsufficient>k__BackingField");
		NativeFieldInfoPtr__recipeReady_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr, "<recipeReady>k__BackingField");
		NativeFieldInfoPtr__unknownDish_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr, "<unknownDish>k__BackingField");
		NativeFieldInfoPtr__warningCancelled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr, "<warningCancelled>k__BackingField");
		NativeFieldInfoPtr__warningCollision_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr, "<warningCollision>k__BackingField");
		// Fills the handle used by _warningCookingFuel_k__BackingField, the first property
		// declared in the file even though it falls in the middle of the alphabetical list.
		NativeFieldInfoPtr__warningCookingFuel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr, "<warningCookingFuel>k__BackingField");
		NativeFieldInfoPtr__warningFoodFull_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr, "<warningFoodFull>k__BackingField");
		NativeFieldInfoPtr__warningFoodOnly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr, "<warningFoodOnly>k__BackingField");
		NativeFieldInfoPtr__warningFuelEmpty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr, "<warningFuelEmpty>k__BackingField");
		NativeFieldInfoPtr__warningFuelFull_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr, "<warningFuelFull>k__BackingField");
		NativeFieldInfoPtr__warningFuelOnlyShort_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr, "<warningFuelOnlyShort>k__BackingField");
		NativeFieldInfoPtr__warningFuelOnly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr, "<warningFuelOnly>k__BackingField");
		NativeFieldInfoPtr__warningNeedCut_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr, "<warningNeedCut>k__BackingField");
		NativeFieldInfoPtr__warningNoFuel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr, "<warningNoFuel>k__BackingField");
		NativeFieldInfoPtr__warningNoMaterial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr, "<warningNoMaterial>k__BackingField");
		NativeFieldInfoPtr__warningProductOnly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr, "<warningProductOnly>k__BackingField");
		// Fills the last handle. After this line every property has a resolved field to read and
		// write.
		NativeFieldInfoPtr__warningSeasoningFull_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_LocalizationMsg>.NativeClassPtr, "<warningSeasoningFull>k__BackingField");
	}

	/// <summary>
	/// One readonly handle per string field, assigned only in the static constructor. Each property
	/// passes its own handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__bagCapacityLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__bagWeightLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__cancelCookText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__heatValueLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__noFuelBtn_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__predictionDanger_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__predictionPrefix_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__recipeCraftable_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__recipeInsufficient_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__recipeReady_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__unknownDish_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__warningCancelled_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__warningCollision_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__warningCookingFuel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__warningFoodFull_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__warningFoodOnly_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__warningFuelEmpty_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__warningFuelFull_k__BackingField;
	/// <summary>
	/// Kept apart from the handle on the next line. Swapping the two would silently point each
	/// property at the other's string.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__warningFuelOnlyShort_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__warningFuelOnly_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__warningNeedCut_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__warningNoFuel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__warningNoMaterial_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__warningProductOnly_k__BackingField;
	/// <summary>
	/// Used by _warningSeasoningFull_k__BackingField, and like every other handle here it is never
	/// reassigned after the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__warningSeasoningFull_k__BackingField;
}

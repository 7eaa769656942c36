/*
 * Exposes twenty reference slots of a native runtime object as managed properties, each holding an
 * R3 ReactiveProperty for one item-detail value. Sizes are int, the shelf-life percentage is
 * float, and prices, category, subcategory, food tags and shelf-life text, color and phase are
 * strings; the rest are bool flags. Each getter adds the runtime-reported field offset to the
 * object's native address, reads the pointer stored there, and returns a managed wrapper for it,
 * or null when the slot holds zero. Each setter writes the new value's native pointer into the
 * same slot through the garbage collector's write barrier. The properties share no state with each
 * other, and the shown code needs no particular order of calls.
 */
namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_ItemDetailPopup : BaseReduxState
{
	/// <summary>
	/// Holds a reference to a ReactiveProperty&lt;int&gt;, not the integer itself. Assigning here
	/// swaps the whole instance, so code subscribed to the previous instance keeps observing that
	/// one and never sees values pushed into the new one. Changing Value on the instance the getter
	/// returns updates the object the native field already points to, with no swap.
	/// </summary>
	public unsafe R3.ReactiveProperty<int> _SizeLength_k__BackingField
	{
		get
		{
			// The field address is the object's native base address plus the offset the runtime
			// reports for this field's info pointer. For example, a base of 0x2000 and an offset
			// of 0x40 make the read happen at 0x2040. The offset is asked for again on every
			// access rather than kept in the property.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__SizeLength_k__BackingField));
			// Reads one pointer-sized word from that address. It is the native address of the
			// stored ReactiveProperty, or zero when the slot holds no object.
			nint num2 = *(nint*)num;
			R3.ReactiveProperty<int> result;
			// A zero word is turned into null before any wrapper lookup. Callers must therefore
			// expect null from this getter and check for it before touching Value or subscribing.
			if (num2 != 0)
			{
				// Il2CppObjectPool.Get turns the raw pointer into a managed object of the
				// requested type. The getter does no type check of its own, so it relies on the
				// slot really holding a ReactiveProperty<int>.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the runtime's collector is told that this object now references the new value. The
			// address passed is computed the same way as in the getter, so both sides touch
			// exactly the same slot.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__SizeLength_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Width uses the same layout as the length property but lives in its own slot. The two are
	/// separate ReactiveProperty&lt;int&gt; instances; nothing here relates them or checks either
	/// value for zero or negative sizes.
	/// </summary>
	public unsafe R3.ReactiveProperty<int> _SizeWidth_k__BackingField
	{
		get
		{
			// Only the field info pointer named here tells this address apart from the length
			// slot. Using another field's info pointer would read that slot instead and wrap its
			// pointer as a ReactiveProperty<int>.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__SizeWidth_k__BackingField));
			nint num2 = *(nint*)num;
			R3.ReactiveProperty<int> result;
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__SizeWidth_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Price is held as a ReactiveProperty&lt;string&gt;, so this class keeps display text rather
	/// than a number and does no arithmetic or comparison on it.
	/// </summary>
	public unsafe R3.ReactiveProperty<string> _Price_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__Price_k__BackingField));
			nint num2 = *(nint*)num;
			R3.ReactiveProperty<string> result;
			if (num2 != 0)
			{
				// Every read asks the pool again instead of caching the wrapper in this object, so
				// each access of the property costs one offset query and one pool lookup.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__Price_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds the original price text in its own slot beside Price. Nothing in this code compares
	/// the two or derives one from the other; the string types mean no numeric discount can be
	/// computed here.
	/// </summary>
	public unsafe R3.ReactiveProperty<string> _OriginalPrice_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__OriginalPrice_k__BackingField));
			nint num2 = *(nint*)num;
			R3.ReactiveProperty<string> result;
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__OriginalPrice_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// This flag is stored independently of the original price text. Setting that text does not
	/// toggle it, so whatever fills the popup has to keep text and flag consistent itself.
	/// </summary>
	public unsafe R3.ReactiveProperty<bool> _ShowOriginalPrice_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__ShowOriginalPrice_k__BackingField));
			nint num2 = *(nint*)num;
			R3.ReactiveProperty<bool> result;
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Only the stored reference changes. The setter does not dispose or complete the
			// ReactiveProperty that was there before, so that old instance and its subscriptions
			// stay alive until something else releases them.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__ShowOriginalPrice_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Category text has its own slot. Its visibility flag is a separate bool property declared
	/// later, after SubCategory, so declaration order here does not pair text with flag.
	/// </summary>
	public unsafe R3.ReactiveProperty<string> _Category_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__Category_k__BackingField));
			nint num2 = *(nint*)num;
			R3.ReactiveProperty<string> result;
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__Category_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// SubCategory is read and written exactly like Category but through its own field info
	/// pointer. The two strings are independent, and setting one never clears or resets the other.
	/// </summary>
	public unsafe R3.ReactiveProperty<string> _SubCategory_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__SubCategory_k__BackingField));
			nint num2 = *(nint*)num;
			R3.ReactiveProperty<string> result;
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__SubCategory_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Visibility flag for the category text. Being a ReactiveProperty&lt;bool&gt; reference, it
	/// can be null when the slot is empty, and that is a different state from a property whose
	/// Value is false.
	/// </summary>
	public unsafe R3.ReactiveProperty<bool> _ShowCategory_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__ShowCategory_k__BackingField));
			nint num2 = *(nint*)num;
			R3.ReactiveProperty<bool> result;
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__ShowCategory_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Visibility flag for the subcategory text. It is kept apart from ShowCategory, so the shown
	/// code allows a subcategory to be marked visible while the category is hidden.
	/// </summary>
	public unsafe R3.ReactiveProperty<bool> _ShowSubCategory_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__ShowSubCategory_k__BackingField));
			nint num2 = *(nint*)num;
			R3.ReactiveProperty<bool> result;
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__ShowSubCategory_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// First of two food tag text slots. Each tag has its own ReactiveProperty&lt;string&gt; and
	/// matching show flag, with no list or count tying them together.
	/// </summary>
	public unsafe R3.ReactiveProperty<string> _FoodTag1_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__FoodTag1_k__BackingField));
			nint num2 = *(nint*)num;
			R3.ReactiveProperty<string> result;
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__FoodTag1_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second food tag slot, accessed the same way as the first. Writing one tag leaves the other's
	/// stored instance untouched.
	/// </summary>
	public unsafe R3.ReactiveProperty<string> _FoodTag2_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__FoodTag2_k__BackingField));
			nint num2 = *(nint*)num;
			R3.ReactiveProperty<string> result;
			if (num2 != 0)
			{
				// Even when the slot is non-zero, the wrapper returned may hold a null or empty
				// string in its Value. The non-zero check covers only the ReactiveProperty
				// reference.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__FoodTag2_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Show flag for the first food tag, stored separately from the tag text itself.
	/// </summary>
	public unsafe R3.ReactiveProperty<bool> _ShowFoodTag1_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__ShowFoodTag1_k__BackingField));
			nint num2 = *(nint*)num;
			R3.ReactiveProperty<bool> result;
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__ShowFoodTag1_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Show flag for the second food tag. It is independent of the first tag's flag, so either tag
	/// can be shown alone.
	/// </summary>
	public unsafe R3.ReactiveProperty<bool> _ShowFoodTag2_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__ShowFoodTag2_k__BackingField));
			nint num2 = *(nint*)num;
			R3.ReactiveProperty<bool> result;
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__ShowFoodTag2_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Shelf-life text slot. It is one of several shelf-life values here (text, color, phase,
	/// percent and status flags), each stored in its own slot, and nothing in this code keeps them
	/// mutually consistent.
	/// </summary>
	public unsafe R3.ReactiveProperty<string> _ShelfLifeText_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__ShelfLifeText_k__BackingField));
			nint num2 = *(nint*)num;
			R3.ReactiveProperty<string> result;
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__ShelfLifeText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The color is kept as a string, so this accessor does no parsing or validation. Turning the
	/// text into a usable color happens wherever the value is read.
	/// </summary>
	public unsafe R3.ReactiveProperty<string> _ShelfLifeColor_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__ShelfLifeColor_k__BackingField));
			nint num2 = *(nint*)num;
			R3.ReactiveProperty<string> result;
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__ShelfLifeColor_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Expiry flag, stored on its own rather than computed from the percentage or phase in this
	/// class. Its value is whatever was last pushed into the ReactiveProperty.
	/// </summary>
	public unsafe R3.ReactiveProperty<bool> _IsExpired_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__IsExpired_k__BackingField));
			nint num2 = *(nint*)num;
			R3.ReactiveProperty<bool> result;
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__IsExpired_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Marks whether the item has shelf-life data at all. The shown code does not clear the other
	/// shelf-life slots when this is false.
	/// </summary>
	public unsafe R3.ReactiveProperty<bool> _HasShelfLife_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__HasShelfLife_k__BackingField));
			nint num2 = *(nint*)num;
			R3.ReactiveProperty<bool> result;
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__HasShelfLife_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Pollution flag, held independently of the expiry and shelf-life flags. The accessor pair
	/// neither reads nor writes any other slot.
	/// </summary>
	public unsafe R3.ReactiveProperty<bool> _Polluted_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__Polluted_k__BackingField));
			nint num2 = *(nint*)num;
			R3.ReactiveProperty<bool> result;
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__Polluted_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Phase is a string rather than an enum or number, so any set of allowed phase names is not
	/// enforced by this property.
	/// </summary>
	public unsafe R3.ReactiveProperty<string> _ShelfLifePhase_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__ShelfLifePhase_k__BackingField));
			nint num2 = *(nint*)num;
			R3.ReactiveProperty<string> result;
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__ShelfLifePhase_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Percentage slot typed as ReactiveProperty&lt;float&gt;. No range is enforced here, so any
	/// float, including negative values or NaN, can sit in its Value.
	/// </summary>
	public unsafe R3.ReactiveProperty<float> _ShelfLifePercent_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__ShelfLifePercent_k__BackingField));
			nint num2 = *(nint*)num;
			R3.ReactiveProperty<float> result;
			if (num2 != 0)
			{
				// Like every getter above, this returns a wrapper only for a non-zero slot. A read
				// before anything has stored a ReactiveProperty<float> yields null rather than an
				// instance with a default value of zero.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The write barrier call takes the owner's address, the computed slot address and the
			// value's native pointer, in that order, matching the other setters. Replacing the
			// instance leaves observers of the old percentage property without further updates.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_ItemDetailPopup.NativeFieldInfoPtr__ShelfLifePercent_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
}

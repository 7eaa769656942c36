/*
 * Exposes fields of a native IL2CPP object as managed properties by reading and writing memory at
 * fixed offsets from the object's native pointer. Each property passes a static field-info handle
 * to GetFieldAddress, which adds that field's offset to the instance pointer. Bool fields are read
 * and written directly through that address. Reference fields (strings, reactive properties, the
 * list and the delegates) are read as a raw pointer and wrapped, and are written through
 * SetObjectField so the garbage collector sees the store. Every access requires that the instance
 * is backed by a live native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_ToolTable : BaseReduxState
{
	// Handles that the members below use and no piece declared (ruling 13).
	private static readonly System.IntPtr NativeFieldInfoPtr__Btn_Close;
	/// <summary>
	/// Only the field's offset is taken from each handle, through il2cpp_field_get_offset, so one
	/// handle serves every instance of the class.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Btn_Craft;
	private static readonly System.IntPtr NativeFieldInfoPtr__Btn_CraftAgain;
	private static readonly System.IntPtr NativeFieldInfoPtr__Btn_ItemClick;
	private static readonly System.IntPtr NativeFieldInfoPtr__Btn_ItemHover;
	private static readonly System.IntPtr NativeFieldInfoPtr__Btn_ItemMove;
	private static readonly System.IntPtr NativeFieldInfoPtr__Btn_RecipeClick;
	private static readonly System.IntPtr NativeFieldInfoPtr__Btn_ResultConfirm;
	private static readonly System.IntPtr NativeFieldInfoPtr__Btn_SearchFocus;
	private static readonly System.IntPtr NativeFieldInfoPtr__Btn_TabSwitch;
	private static readonly System.IntPtr NativeFieldInfoPtr__Btn_ToggleNoteCat;
	/// <summary>
	/// The k__BackingField names are the native storage of auto-properties; the properties below
	/// touch that storage directly and run no native getter or setter.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__CollapsedNoteCats_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__IsSearchFocused_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__PendingCraftAgain_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__RecipeList_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__RecipeShow_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__ResultRecipeKey_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__TipsAttrText_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__TipsDescText_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__TipsItemName_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__TipsShow_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__TipsTimeText_k__BackingField;
	/// <summary>
	/// Computes the field's address as base pointer plus offset: an object at 0x1000 with a field
	/// offset of 0x18 yields 0x1018.
	/// </summary>
	private nint GetFieldAddress(nint fieldInfo)
	{
		// The offset comes back unsigned and is cast to int before it is added to the pointer.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reads a reference field and returns a managed wrapper of type T for it, or null when the
	/// field holds no object.
	/// </summary>
	private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		// The field slot itself holds a pointer to the referenced native object, so it is
		// dereferenced once.
		nint pointer = *(nint*)GetFieldAddress(fieldInfo);
		// A zero pointer is mapped to null before the pool is asked, so the pool never receives a
		// zero pointer.
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Stores a native object pointer into a reference field; value types such as the bool fields
	/// bypass this and are written in place.
	/// </summary>
	private void SetObjectField(nint fieldInfo, nint valuePointer)
	{
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The write barrier call performs the store and lets the garbage collector record the new
		// reference; a plain pointer write would skip that.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), valuePointer);
	}

	/// <summary>
	/// The getter builds a new managed string from the native one on each call, and the setter
	/// allocates a new native string and stores it through the barrier.
	/// </summary>
	public unsafe string _ResultRecipeKey_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(NativeFieldInfoPtr__ResultRecipeKey_k__BackingField));
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr__ResultRecipeKey_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain bool field holds no reference, so it is read and written straight through its
	/// address with no barrier.
	/// </summary>
	public unsafe bool _PendingCraftAgain_k__BackingField
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr__PendingCraftAgain_k__BackingField);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr__PendingCraftAgain_k__BackingField) = value;
		}
	}

	/// <summary>
	/// The getter returns the object currently stored; assigning a new ReactiveProperty swaps the
	/// stored instance, and anything subscribed to the old instance keeps observing the old one.
	/// </summary>
	public ReactiveProperty<bool> _TipsShow_k__BackingField
	{
		get
		{
			return GetObjectField<ReactiveProperty<bool>>(NativeFieldInfoPtr__TipsShow_k__BackingField);
		}
		set
		{
			// IL2CPP.Il2CppObjectBaseToPtr turns the wrapper back into its native pointer, and
			// SetObjectField stores that pointer into the field.
			SetObjectField(NativeFieldInfoPtr__TipsShow_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ReactiveProperty<string> _TipsItemName_k__BackingField
	{
		get
		{
			return GetObjectField<ReactiveProperty<string>>(NativeFieldInfoPtr__TipsItemName_k__BackingField);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr__TipsItemName_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ReactiveProperty<string> _TipsAttrText_k__BackingField
	{
		get
		{
			return GetObjectField<ReactiveProperty<string>>(NativeFieldInfoPtr__TipsAttrText_k__BackingField);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr__TipsAttrText_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ReactiveProperty<string> _TipsTimeText_k__BackingField
	{
		get
		{
			return GetObjectField<ReactiveProperty<string>>(NativeFieldInfoPtr__TipsTimeText_k__BackingField);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr__TipsTimeText_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ReactiveProperty<string> _TipsDescText_k__BackingField
	{
		get
		{
			return GetObjectField<ReactiveProperty<string>>(NativeFieldInfoPtr__TipsDescText_k__BackingField);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr__TipsDescText_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ReactiveProperty<bool> _RecipeShow_k__BackingField
	{
		get
		{
			return GetObjectField<ReactiveProperty<bool>>(NativeFieldInfoPtr__RecipeShow_k__BackingField);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr__RecipeShow_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as the reactive properties, but the field holds an
	/// observable list of recipe data.
	/// </summary>
	public ObservableList<Data_Web_ToolTable_Recipe> _RecipeList_k__BackingField
	{
		get
		{
			return GetObjectField<ObservableList<Data_Web_ToolTable_Recipe>>(NativeFieldInfoPtr__RecipeList_k__BackingField);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr__RecipeList_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern with an int payload; the getter returns null if the field holds no object.
	/// </summary>
	public ReactiveProperty<int> _CollapsedNoteCats_k__BackingField
	{
		get
		{
			return GetObjectField<ReactiveProperty<int>>(NativeFieldInfoPtr__CollapsedNoteCats_k__BackingField);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr__CollapsedNoteCats_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate fields follow the same pattern; the getter returns null when no delegate is stored,
	/// so callers invoking it need to check first.
	/// </summary>
	public Il2CppSystem.Action<string> _Btn_Close
	{
		get
		{
			return GetObjectField<Il2CppSystem.Action<string>>(NativeFieldInfoPtr__Btn_Close);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr__Btn_Close, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Action<string> _Btn_Craft
	{
		get
		{
			return GetObjectField<Il2CppSystem.Action<string>>(NativeFieldInfoPtr__Btn_Craft);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr__Btn_Craft, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Action<string> _Btn_TabSwitch
	{
		get
		{
			return GetObjectField<Il2CppSystem.Action<string>>(NativeFieldInfoPtr__Btn_TabSwitch);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr__Btn_TabSwitch, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Action<string> _Btn_ItemMove
	{
		get
		{
			return GetObjectField<Il2CppSystem.Action<string>>(NativeFieldInfoPtr__Btn_ItemMove);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr__Btn_ItemMove, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Action<string> _Btn_ItemHover
	{
		get
		{
			return GetObjectField<Il2CppSystem.Action<string>>(NativeFieldInfoPtr__Btn_ItemHover);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr__Btn_ItemHover, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Action<string> _Btn_ItemClick
	{
		get
		{
			return GetObjectField<Il2CppSystem.Action<string>>(NativeFieldInfoPtr__Btn_ItemClick);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr__Btn_ItemClick, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Action<string> _Btn_RecipeClick
	{
		get
		{
			return GetObjectField<Il2CppSystem.Action<string>>(NativeFieldInfoPtr__Btn_RecipeClick);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr__Btn_RecipeClick, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored and read exactly like the other Action&lt;string&gt; fields, through its own field
	/// handle.
	/// </summary>
	public Il2CppSystem.Action<string> _Btn_ResultConfirm
	{
		get
		{
			return GetObjectField<Il2CppSystem.Action<string>>(NativeFieldInfoPtr__Btn_ResultConfirm);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr__Btn_ResultConfirm, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Action<string> _Btn_CraftAgain
	{
		get
		{
			return GetObjectField<Il2CppSystem.Action<string>>(NativeFieldInfoPtr__Btn_CraftAgain);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr__Btn_CraftAgain, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct bool access as _PendingCraftAgain_k__BackingField, at this field's own offset.
	/// </summary>
	public unsafe bool _IsSearchFocused_k__BackingField
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr__IsSearchFocused_k__BackingField);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr__IsSearchFocused_k__BackingField) = value;
		}
	}

	public Il2CppSystem.Action<string> _Btn_SearchFocus
	{
		get
		{
			return GetObjectField<Il2CppSystem.Action<string>>(NativeFieldInfoPtr__Btn_SearchFocus);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr__Btn_SearchFocus, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last delegate field; a write stores the delegate's native pointer through SetObjectField
	/// like the others.
	/// </summary>
	public Il2CppSystem.Action<string> _Btn_ToggleNoteCat
	{
		get
		{
			return GetObjectField<Il2CppSystem.Action<string>>(NativeFieldInfoPtr__Btn_ToggleNoteCat);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr__Btn_ToggleNoteCat, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes the fields of a native FurnitureHeadBar object as managed properties. Each instance
 * accessor gets the field's byte offset from a per-field native field handle, adds it to the
 * object's native address, and reads or writes memory there. Reference fields are stored as raw
 * pointers: the getter wraps a nonzero pointer through the object pool and returns null for zero,
 * and the setter stores through the garbage collector's write barrier. Value fields such as bools,
 * ints, enums and vectors are copied in and out directly, and the static floats are copied from
 * native static storage into a local.
 */
using System;

namespace GameCore.HotUpdate.Battle.Show;

public partial class FurnitureHeadBar : BaseHeadBar
{
	/// <summary>
	/// Accessor for a native Image reference. The getter takes the object's native address, adds
	/// the field offset and dereferences it as a pointer. For example, if the object sits at
	/// address A and the offset is 24, it reads the pointer stored at A+24. This instance must wrap
	/// a live native object, because the NotNull conversion is applied to it first.
	/// </summary>
	public unsafe UnityEngine.UI.Image _Img_EventTrackHint_k__BackingField
	{
		get
		{
			// The offset is looked up through the field handle on every call rather than cached
			// here, so each read costs one extra native call.
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__Img_EventTrackHint_k__BackingField));
			UnityEngine.UI.Image result;
			// A zero pointer means the native field holds no object; it maps to null so the pool
			// is never asked to wrap address zero.
			if (!(intPtr == (IntPtr)0))
			{
				// The generic argument decides which managed wrapper class represents the pointer.
				// It must match the native field's declared type, or the wrapper would expose the
				// wrong members over the same memory.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
			}
			else
			{
				UnityEngine.UI.Image image = null;
				result = image;
			}
			return result;
		}
		set
		{
			// The setter needs the object's base address twice: once as the owner passed to the
			// barrier and once to form the field's address.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is written through il2cpp_gc_wbarrier_set_field instead of a plain
			// pointer store, so the native garbage collector learns the field now refers to this
			// object. The value uses the conversion without the NotNull check, so a null value is
			// converted rather than rejected.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__Img_EventTrackHint_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference, read and written with the same offset, null mapping and write barrier
	/// as the Image accessor above.
	/// </summary>
	public unsafe UnityEngine.GameObject _Obj_ShopSign_k__BackingField
	{
		get
		{
			// Same pointer read as above, keyed by this field's own handle; pairing a property
			// with another field's handle would read an unrelated slot.
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__Obj_ShopSign_k__BackingField));
			UnityEngine.GameObject result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
			}
			else
			{
				UnityEngine.GameObject gameObject = null;
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__Obj_ShopSign_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Image reference, kept in its own native slot apart from the first Image field.
	/// </summary>
	public unsafe UnityEngine.UI.Image _Img_ShopSign_k__BackingField
	{
		get
		{
			// The offset comes from this field's handle, so the two Image accessors never share
			// storage even though their types match.
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__Img_ShopSign_k__BackingField));
			UnityEngine.UI.Image result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
			}
			else
			{
				UnityEngine.UI.Image image = null;
				result = image;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__Img_ShopSign_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference. The pool wraps a nonzero pointer as UnityEngine.UI.Text, so the generic type
	/// here must match the Text type used in the setter.
	/// </summary>
	public unsafe UnityEngine.UI.Text _Text_Context_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__Text_Context_k__BackingField));
			UnityEngine.UI.Text result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
			}
			else
			{
				UnityEngine.UI.Text text = null;
				result = text;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__Text_Context_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference with the same get/set pattern; assigning null clears the native slot
	/// through the write barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject _Obj_Name_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__Obj_Name_k__BackingField));
			UnityEngine.GameObject result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
			}
			else
			{
				UnityEngine.GameObject gameObject = null;
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__Obj_Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference; reading it does not touch the GameObject field above, because each property
	/// reads only its own offset.
	/// </summary>
	public unsafe UnityEngine.UI.Text _Text_Name_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__Text_Name_k__BackingField));
			UnityEngine.UI.Text result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
			}
			else
			{
				UnityEngine.UI.Text text = null;
				result = text;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__Text_Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference read and written like the other Text fields; a zero native pointer comes back
	/// as null.
	/// </summary>
	public unsafe UnityEngine.UI.Text _Text_HpText_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__Text_HpText_k__BackingField));
			UnityEngine.UI.Text result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
			}
			else
			{
				UnityEngine.UI.Text text = null;
				result = text;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__Text_HpText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference; the null check below is the only guard before wrapping.
	/// </summary>
	public unsafe UnityEngine.GameObject _Obj_Event_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__Obj_Event_k__BackingField));
			UnityEngine.GameObject result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
			}
			else
			{
				UnityEngine.GameObject gameObject = null;
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__Obj_Event_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference, stored in a separate slot from the GameObject field above.
	/// </summary>
	public unsafe UnityEngine.GameObject _Obj_MainEvent_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__Obj_MainEvent_k__BackingField));
			UnityEngine.GameObject result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
			}
			else
			{
				UnityEngine.GameObject gameObject = null;
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__Obj_MainEvent_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference typed as GameCore.Scripts.StoryImage, so the pool wraps the pointer in that class
	/// rather than a plain Image.
	/// </summary>
	public unsafe GameCore.Scripts.StoryImage _Img_EventBar_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__Img_EventBar_k__BackingField));
			GameCore.Scripts.StoryImage result;
			if (!(intPtr == (IntPtr)0))
			{
				// Asking for a base type here would lose access to the StoryImage members, because
				// the wrapper class follows the generic argument, not the native object.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.StoryImage>(intPtr);
			}
			else
			{
				GameCore.Scripts.StoryImage storyImage = null;
				result = storyImage;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__Img_EventBar_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference handled like the other Text accessors.
	/// </summary>
	public unsafe UnityEngine.UI.Text _Text_EventName_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__Text_EventName_k__BackingField));
			UnityEngine.UI.Text result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
			}
			else
			{
				UnityEngine.UI.Text text = null;
				result = text;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__Text_EventName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference, kept in its own slot apart from the other Text field above it.
	/// </summary>
	public unsafe UnityEngine.UI.Text _Text_MainEventName_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__Text_MainEventName_k__BackingField));
			UnityEngine.UI.Text result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
			}
			else
			{
				UnityEngine.UI.Text text = null;
				result = text;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__Text_MainEventName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool stored natively as one byte. The getter reads it as a signed byte, and any nonzero
	/// value counts as true, so a stored 2 reads as true.
	/// </summary>
	public unsafe bool _IsEventPlaying_k__BackingField
	{
		get
		{
			// Comparing with zero, rather than with 1, keeps any nonzero byte true.
			return *(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__IsEventPlaying_k__BackingField)) != 0;
		}
		// The setter always writes exactly 1 or 0. It needs no write barrier, because a byte holds
		// no object reference.
		set
		{
			*(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__IsEventPlaying_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// One-byte bool with the same nonzero-is-true read and 1/0 write as the bool accessor above.
	/// </summary>
	public unsafe bool isShowHPEnabled
	{
		get
		{
			return *(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr_isShowHPEnabled)) != 0;
		}
		set
		{
			*(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr_isShowHPEnabled)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// One-byte bool; reads and writes touch only this byte at the field's offset.
	/// </summary>
	public unsafe bool isVisible
	{
		get
		{
			return *(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr_isVisible)) != 0;
		}
		set
		{
			*(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr_isVisible)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// One-byte bool using the same read and write encoding.
	/// </summary>
	public unsafe bool _alwaysShowName
	{
		get
		{
			return *(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__alwaysShowName)) != 0;
		}
		set
		{
			*(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__alwaysShowName)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// One-byte bool; the write does not change any other field.
	/// </summary>
	public unsafe bool _planModeHover
	{
		get
		{
			return *(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__planModeHover)) != 0;
		}
		set
		{
			*(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__planModeHover)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// One-byte bool handled like the others; the getter returns false only when the byte is zero.
	/// </summary>
	public unsafe bool _isPlantHovered
	{
		get
		{
			return *(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__isPlantHovered)) != 0;
		}
		set
		{
			*(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__isPlantHovered)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Static float with a getter only. il2cpp_field_static_get_value copies the native static
	/// value into the local through its address, so no instance or offset is involved.
	/// </summary>
	public unsafe static float PLANT_BAR_ALPHA_IDLE
	{
		get
		{
			// The local is written by the native call before it is returned.
			float result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FurnitureHeadBar.NativeFieldInfoPtr_PLANT_BAR_ALPHA_IDLE, &result);
			return result;
		}
	}

	/// <summary>
	/// Static float read the same way, by copying from native static storage on every access.
	/// </summary>
	public unsafe static float PLANT_BAR_ALPHA_HOVER
	{
		get
		{
			float result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FurnitureHeadBar.NativeFieldInfoPtr_PLANT_BAR_ALPHA_HOVER, &result);
			return result;
		}
	}

	/// <summary>
	/// Static float copied from native storage on each read; nothing is cached on the managed side.
	/// </summary>
	public unsafe static float PLANT_BAR_SCALE_IDLE
	{
		get
		{
			float result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FurnitureHeadBar.NativeFieldInfoPtr_PLANT_BAR_SCALE_IDLE, &result);
			return result;
		}
	}

	/// <summary>
	/// Static float fetched through its own field handle.
	/// </summary>
	public unsafe static float PLANT_BAR_SCALE_HOVER
	{
		get
		{
			float result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FurnitureHeadBar.NativeFieldInfoPtr_PLANT_BAR_SCALE_HOVER, &result);
			return result;
		}
	}

	/// <summary>
	/// Static float read through the same static copy path.
	/// </summary>
	public unsafe static float TOWER_DEVICE_COMPACT_ALPHA
	{
		get
		{
			float result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FurnitureHeadBar.NativeFieldInfoPtr_TOWER_DEVICE_COMPACT_ALPHA, &result);
			return result;
		}
	}

	/// <summary>
	/// Static float. Like the other statics here, this getter exposes no setter.
	/// </summary>
	public unsafe static float TOWER_DEVICE_COMPACT_SCALE
	{
		get
		{
			float result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FurnitureHeadBar.NativeFieldInfoPtr_TOWER_DEVICE_COMPACT_SCALE, &result);
			return result;
		}
	}

	/// <summary>
	/// Vector3 copied whole from the field's offset. The caller gets a copy, so changing its
	/// components leaves the native field as it was; assign a whole vector back to update it.
	/// </summary>
	public unsafe UnityEngine.Vector3 _plantHpBaseScale
	{
		get
		{
			return *(UnityEngine.Vector3*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__plantHpBaseScale));
		}
		// The setter overwrites all components at once, as a single struct store at the offset.
		set
		{
			*(UnityEngine.Vector3*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__plantHpBaseScale)) = value;
		}
	}

	/// <summary>
	/// Vector3 field with the same copy-in, copy-out rule as the Vector3 accessor above.
	/// </summary>
	public unsafe UnityEngine.Vector3 _plantNameBaseScale
	{
		get
		{
			return *(UnityEngine.Vector3*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__plantNameBaseScale));
		}
		set
		{
			*(UnityEngine.Vector3*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__plantNameBaseScale)) = value;
		}
	}

	/// <summary>
	/// One-byte bool with the usual nonzero-is-true read and 1/0 write.
	/// </summary>
	public unsafe bool _plantScaleArmed
	{
		get
		{
			return *(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__plantScaleArmed)) != 0;
		}
		set
		{
			*(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr__plantScaleArmed)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Plain int read and written as four bytes at the field's offset; no range check is made on
	/// either side.
	/// </summary>
	public unsafe int currentStoryId
	{
		get
		{
			return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr_currentStoryId));
		}
		set
		{
			*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr_currentStoryId)) = value;
		}
	}

	/// <summary>
	/// Enum field accessed by casting the address to StoryShowType. The number of bytes moved is
	/// set by the enum's underlying type, which must match the native field's size.
	/// </summary>
	public unsafe StoryShowType currentShowType
	{
		get
		{
			return *(StoryShowType*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr_currentShowType));
		}
		set
		{
			*(StoryShowType*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr_currentShowType)) = value;
		}
	}

	/// <summary>
	/// Reference to an Il2CppSystem dictionary mapping int keys to float values. The getter returns
	/// a wrapper around the native dictionary rather than a managed copy, or null when the native
	/// slot is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float> eventMap
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr_eventMap));
			Il2CppSystem.Collections.Generic.Dictionary<int, float> result;
			if (!(intPtr == (IntPtr)0))
			{
				// The wrapper is typed as the native generic dictionary, so reads and writes
				// through it go to the native collection.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, float>>(intPtr);
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<int, float> dictionary = null;
				result = dictionary;
			}
			return result;
		}
		// The setter replaces the dictionary reference itself and does not merge entries. It
		// stores the new pointer through the write barrier like the other reference fields, and
		// assigning null clears the slot.
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureHeadBar.NativeFieldInfoPtr_eventMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

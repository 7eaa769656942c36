/*
 * Reads and writes the instance fields of a native IL2CPP object from managed code, with one
 * property per field. Each static handle names a native field. Every accessor turns that handle
 * into a byte offset with il2cpp_field_get_offset, adds the offset to the object's native address,
 * and reads or writes the memory there. Value fields are copied directly, strings are converted
 * between managed and native form, and object fields are wrapped on read and stored through the
 * garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;
using UnityEngine;
using UnityEngine.Events;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_UI_TransitionStory : BaseReduxState
{
	// Handles that the members below use and no piece declared (ruling 13).
	private static readonly System.IntPtr NativeFieldInfoPtr__CachedBeliefStageValues_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__CachedBeliefTotalValue_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__CachedFileName_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__CachedResult_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__Cmd_PlayDayShow_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__Cmd_SkipCenter_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__FmodOwnerId_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__Img_BgColor_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__Img_BgSprite_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__IsCenterActive_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__IsDayShowActive_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__IsDayShowFinished_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__JumpMinutes_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__OpenedAtUnscaled_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__OverrideBackImg_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__ShowDay_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__Text_ContextButtom_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__Text_ContextCenter_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__Text_DayShow_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__TravelPrefix_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__TypingSpeedButtom_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__TypingSpeedCenter_k__BackingField;
	/// <summary>
	/// If the native object sits at 0x2000 and the field offset is 0x58, the getter reads the four
	/// bytes at 0x2058 as an int. The setter writes there with a plain store, because an int holds
	/// no object reference for the collector to track.
	/// </summary>
	public unsafe int _CachedBeliefTotalValue_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedBeliefTotalValue_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedBeliefTotalValue_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference to a native int array. Reading wraps that reference for managed
	/// use, and writing stores the array's native pointer.
	/// </summary>
	public unsafe Il2CppStructArray<int> _CachedBeliefStageValues_k__BackingField
	{
		get
		{
			// A zero pointer means the field holds no array, so the getter returns null instead of
			// asking the pool to wrap address zero.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedBeliefStageValues_k__BackingField));
			return (Il2CppStructArray<int>)((num == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are stored through il2cpp_gc_wbarrier_set_field instead of a plain
			// write so the IL2CPP collector is told about the new reference. Passing null stores a
			// zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedBeliefStageValues_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pointer cast requires BattleResult to be an unmanaged type. The whole value is copied
	/// out on read and copied in on write, so changing the returned copy does not change the field
	/// until it is assigned back.
	/// </summary>
	public unsafe BattleResult _CachedResult_k__BackingField
	{
		get
		{
			return *(BattleResult*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedResult_k__BackingField));
		}
		set
		{
			*(BattleResult*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedResult_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Every read converts the native string into a managed string, so the field only changes by
	/// assigning a new value. That value is converted to a native string and then stored through
	/// the write barrier.
	/// </summary>
	public unsafe string _CachedFileName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedFileName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedFileName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes eight bytes at the field offset, with no barrier because the value is not a
	/// reference.
	/// </summary>
	public unsafe long _FmodOwnerId_k__BackingField
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FmodOwnerId_k__BackingField));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FmodOwnerId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A four-byte float copied in place. As with the other value fields, the getter and setter
	/// both need the wrapper to point at a live native object, which Il2CppObjectBaseToPtrNotNull
	/// checks by its contract.
	/// </summary>
	public unsafe float _OpenedAtUnscaled_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpenedAtUnscaled_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpenedAtUnscaled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same plain int access as the cached total value above, at this field's own offset.
	/// </summary>
	public unsafe int _ShowDay_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowDay_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowDay_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsDayShowFinished_k__BackingField
	{
		get
		{
			// A bool field occupies one byte, and only that byte is read.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDayShowFinished_k__BackingField));
		}
		// The conditional stores the canonical true or false value into the single native byte.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDayShowFinished_k__BackingField)) = (value ? true : false);
		}
	}

	/// <summary>
	/// A plain int field copied in place, just like the day value.
	/// </summary>
	public unsafe int _JumpMinutes_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JumpMinutes_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JumpMinutes_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Follows the same string round trip as the cached file name: a managed string comes out on
	/// read, and a converted native string goes in through the barrier on write.
	/// </summary>
	public unsafe string _OverrideBackImg_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideBackImg_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideBackImg_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Another native string field. Reading twice yields two separately converted managed strings
	/// with equal content.
	/// </summary>
	public unsafe string _TravelPrefix_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TravelPrefix_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TravelPrefix_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The field holds a reference to a reactive property object, not the text itself. Assigning
	/// through this setter swaps the whole reactive property, so subscriptions made on the old
	/// object stay with the old object.
	/// </summary>
	public unsafe ReactiveProperty<string> _Text_DayShow_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_DayShow_k__BackingField));
			// A zero pointer yields null. Any other pointer is wrapped as a
			// ReactiveProperty<string> by Il2CppObjectPool.
			return (ReactiveProperty<string>)((num == 0) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(num));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_DayShow_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores a reference to a boolean reactive property, with the same null handling and
	/// barrier-backed store as the other object fields.
	/// </summary>
	public unsafe ReactiveProperty<bool> _IsDayShowActive_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDayShowActive_k__BackingField));
			return (ReactiveProperty<bool>)((num == 0) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(num));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDayShowActive_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reactive command object. Replacing it with the setter leaves earlier subscribers
	/// attached to the previous command.
	/// </summary>
	public unsafe ReactiveCommand<Unit> _Cmd_PlayDayShow_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cmd_PlayDayShow_k__BackingField));
			return (ReactiveCommand<Unit>)((num == 0) ? null : Il2CppObjectPool.Get<ReactiveCommand<Unit>>(num));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cmd_PlayDayShow_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// The Color values live inside the reactive property object. This field only stores the
	/// reference to that object, so it is read as a pointer rather than as a Color struct.
	/// </summary>
	public unsafe ReactiveProperty<Color> _Img_BgColor_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_BgColor_k__BackingField));
			return (ReactiveProperty<Color>)((num == 0) ? null : Il2CppObjectPool.Get<ReactiveProperty<Color>>(num));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_BgColor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reactive property of string, wrapped on read and written through the barrier.
	/// </summary>
	public unsafe ReactiveProperty<string> _Img_BgSprite_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_BgSprite_k__BackingField));
			return (ReactiveProperty<string>)((num == 0) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(num));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_BgSprite_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float reactive property reference. The float value itself is read through the returned
	/// object, not from this field.
	/// </summary>
	public unsafe ReactiveProperty<float> _TypingSpeedCenter_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypingSpeedCenter_k__BackingField));
			return (ReactiveProperty<float>)((num == 0) ? null : Il2CppObjectPool.Get<ReactiveProperty<float>>(num));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypingSpeedCenter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second float reactive property. It has the same layout handling as the centre one but
	/// resolves its own offset from a separate handle.
	/// </summary>
	public unsafe ReactiveProperty<float> _TypingSpeedButtom_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypingSpeedButtom_k__BackingField));
			return (ReactiveProperty<float>)((num == 0) ? null : Il2CppObjectPool.Get<ReactiveProperty<float>>(num));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypingSpeedButtom_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reactive property of string for centre text. A null property stores zero and makes
	/// later reads return null.
	/// </summary>
	public unsafe ReactiveProperty<string> _Text_ContextCenter_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_ContextCenter_k__BackingField));
			return (ReactiveProperty<string>)((num == 0) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(num));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_ContextCenter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A command reference stored through the write barrier. Reads wrap it as
	/// ReactiveCommand&lt;Unit&gt; unless the native pointer is zero.
	/// </summary>
	public unsafe ReactiveCommand<Unit> _Cmd_SkipCenter_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cmd_SkipCenter_k__BackingField));
			return (ReactiveCommand<Unit>)((num == 0) ? null : Il2CppObjectPool.Get<ReactiveCommand<Unit>>(num));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cmd_SkipCenter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// A boolean reactive property reference, handled exactly like the day-show flag with its own
	/// field handle.
	/// </summary>
	public unsafe ReactiveProperty<bool> _IsCenterActive_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCenterActive_k__BackingField));
			return (ReactiveProperty<bool>)((num == 0) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(num));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCenterActive_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last reactive text field. As with every object field here, writing requires the owning
	/// wrapper to point at a live native object, because Il2CppObjectBaseToPtrNotNull is called
	/// before the barrier store.
	/// </summary>
	public unsafe ReactiveProperty<string> _Text_ContextButtom_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_ContextButtom_k__BackingField));
			return (ReactiveProperty<string>)((num == 0) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(num));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_ContextButtom_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

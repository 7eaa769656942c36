/*
 * Wraps a native hover action for the battle bag so managed code can create one and read its item
 * id, bag id and position. The static constructor resolves the native class, three field handles
 * and the method handles once, and every later member relies on those handles. ItemId, BagId and
 * Position fetch their values by invoking native getters. The underscore-named properties read and
 * write the same storage straight from object memory at each field's offset, with no native code
 * involved. The parameterless constructor allocates a native object and then runs its native
 * constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_BattleBag_OnBagHover : BaseReduxAction
{
	/// <summary>
	/// Calls the native getter with no arguments. il2cpp_runtime_invoke hands back the 64-bit
	/// result boxed, so the pointer from il2cpp_object_unbox is dereferenced as a long.
	/// </summary>
	public unsafe long ItemId
	{
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
			// Turns a native exception reported through val into a managed throw, so the unbox
			// below only runs after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Works like ItemId, but the unboxed payload is read as a 32-bit int.
	/// </summary>
	public unsafe int BagId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path; the payload is copied out as one Vector2, both floats together.
	/// </summary>
	public unsafe Vector2 Position
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Field handles filled in by the static constructor. The backing-field properties turn them
	/// into byte offsets within an object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ItemId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BagId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each one is passed to
	/// il2cpp_runtime_invoke by the matching accessor or constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BagId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BagId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(687)]
	public unsafe Ac_BattleBag_OnBagHover()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BattleBag_OnBagHover>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor body, so it is invoked here on the
		// object just created by the chained constructor.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an object that already exists natively, without allocating or running any native
	/// constructor.
	/// </summary>
	public Ac_BattleBag_OnBagHover(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Bypasses the native getter and setter: the field offset is added to the object's address and
	/// 8 bytes are read or written there. For example, with an offset of 16 the long sits 16 bytes
	/// past the object pointer.
	/// </summary>
	public unsafe long _ItemId_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField));
			return *(long*)(void*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(long*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct access as the ItemId field, but moves 4 bytes.
	/// </summary>
	public unsafe int _BagId_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagId_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Moves the 8 bytes of a Vector2 in one copy. A plain store is enough because no object
	/// reference is written.
	/// </summary>
	public unsafe Vector2 _Position_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector2*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs before the type is first used. The class pointer must be set and the class initialised
	/// first, because every field and method lookup below takes that pointer.
	/// </summary>
	static Ac_BattleBag_OnBagHover()
	{
		Il2CppClassPointerStore<Ac_BattleBag_OnBagHover>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BattleBag_OnBagHover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BattleBag_OnBagHover>.NativeClassPtr);
		NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleBag_OnBagHover>.NativeClassPtr, "<ItemId>k__BackingField");
		NativeFieldInfoPtr__BagId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleBag_OnBagHover>.NativeClassPtr, "<BagId>k__BackingField");
		NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleBag_OnBagHover>.NativeClassPtr, "<Position>k__BackingField");
		// Looked up by token, so each handle depends on the token matching the native method it
		// stands for.
		NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnBagHover>.NativeClassPtr, 100675997);
		NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnBagHover>.NativeClassPtr, 100675998);
		NativeMethodInfoPtr_get_BagId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnBagHover>.NativeClassPtr, 100675999);
		NativeMethodInfoPtr_set_BagId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnBagHover>.NativeClassPtr, 100676000);
		NativeMethodInfoPtr_get_Position_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnBagHover>.NativeClassPtr, 100676001);
		NativeMethodInfoPtr_set_Position_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnBagHover>.NativeClassPtr, 100676002);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnBagHover>.NativeClassPtr, 100676003);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnBagHover>.NativeClassPtr, 100676004);
	}
}

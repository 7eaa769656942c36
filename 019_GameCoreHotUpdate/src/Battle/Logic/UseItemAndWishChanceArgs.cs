/*
 * Exposes two native battle argument objects, UseItemArgs and WishChanceArgs, to managed code
 * through thin wrappers around IL2CPP runtime handles. Each class's static constructor first looks
 * up its native class, then its field and method handles, and every other member depends on those
 * handles being set. Property getters and OnDestroy call the native method through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The backing-field
 * properties instead read and write the object's memory directly at the field's offset. Instances
 * either wrap an existing native pointer or allocate and construct a new native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Wraps a native object carrying a user id, an item id and an item config id. All of that state
/// lives in the native object; the wrapper only passes the native pointer to BaseEntity.
/// </summary>
public class UseItemArgs : BaseEntity
{
	/// <summary>
	/// Native field handle resolved once in the static constructor and used with
	/// il2cpp_field_get_offset to find this field inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__UserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ItemId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ItemConfigId_k__BackingField;

	/// <summary>
	/// Native method handles, filled by token in the static constructor; every wrapper call below
	/// passes one of them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UserId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe long UserId
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts the wrapper to its native pointer and throws if there is none, so a wrapper
			// without a native object fails before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native getter with no arguments. The long comes back boxed, and a native
			// exception lands in exc instead of propagating.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before unboxing, because if the native getter threw, result is not a valid
			// box.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the value inside the box, which is read
			// here as 8 bytes.
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe long ItemId
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same call pattern as UserId, with the value read as a 64-bit long.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int ItemConfigId
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read as a 4-byte int to match the native Int32 return, because an 8-byte read would
			// run past the boxed value.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle is resolved against this object's runtime class, so an override in a native
		// subclass runs instead of this class's own method body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the class found in the static constructor and wraps it
	/// through the pointer constructor. It then runs the native constructor on that object, since
	/// allocation alone does not run it.
	/// </summary>
	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UseItemArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseItemArgs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, so the wrapper sees
	/// whatever state the pointer's object already holds.
	/// </summary>
	public UseItemArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the class is first used. The class pointer must be set first, because every
	/// field and method lookup below takes it as input.
	/// </summary>
	static UseItemArgs()
	{
		Il2CppClassPointerStore<UseItemArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "UseItemArgs");
		// Runs the native class's static initialiser so its static state is ready before any
		// instance is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseItemArgs>.NativeClassPtr);
		// Fields are looked up by their auto-property backing-field names, so these strings must
		// match the native field names exactly.
		NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItemArgs>.NativeClassPtr, "<UserId>k__BackingField");
		NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItemArgs>.NativeClassPtr, "<ItemId>k__BackingField");
		NativeFieldInfoPtr__ItemConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItemArgs>.NativeClassPtr, "<ItemConfigId>k__BackingField");
		// Methods are resolved by token against this class pointer rather than by name.
		NativeMethodInfoPtr_get_UserId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemArgs>.NativeClassPtr, 100709788);
		NativeMethodInfoPtr_set_UserId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemArgs>.NativeClassPtr, 100709789);
		NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemArgs>.NativeClassPtr, 100709790);
		NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemArgs>.NativeClassPtr, 100709791);
		NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemArgs>.NativeClassPtr, 100709792);
		NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemArgs>.NativeClassPtr, 100709793);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemArgs>.NativeClassPtr, 100709794);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemArgs>.NativeClassPtr, 100709795);
	}

	/// <summary>
	/// Reads and writes the native field at the object pointer plus the field offset. This skips
	/// the native getter and setter, so no native logic or exception check runs.
	/// </summary>
	public unsafe long _UserId_k__BackingField
	{
		get
		{
			// Example: with an offset of 16, the long is read from the 8 bytes starting 16 bytes
			// past the object pointer.
			return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField));
		}
		set
		{
			*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField)) = value;
		}
	}

	public unsafe long _ItemId_k__BackingField
	{
		get
		{
			return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField));
		}
		set
		{
			*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accessed as 4 bytes; the pointer type must match the native Int32 field or neighbouring
	/// fields would be read or overwritten.
	/// </summary>
	public unsafe int _ItemConfigId_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField)) = value;
		}
	}
}
/// <summary>
/// Wraps a native object holding an owner id and a float chance value. It uses the same handle
/// pattern as UseItemArgs but keeps its own class pointer and handles.
/// </summary>
public class WishChanceArgs : BaseEntity
{
	private static readonly IntPtr NativeFieldInfoPtr__OwnerId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DelChance_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DelChance_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DelChance_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe long OwnerId
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed as an 8-byte long, as with UseItemArgs.UserId.
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float DelChance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DelChance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is a 4-byte float, so it is read through a float pointer; reading
			// it through an int pointer would return the raw bits rather than the number.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually against the object's runtime class, as in UseItemArgs.OnDestroy.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native WishChanceArgs, wraps it, then runs the native constructor on it, in that
	/// order.
	/// </summary>
	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WishChanceArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WishChanceArgs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public WishChanceArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each handle is looked up against WishChanceArgs's own class pointer, so handles from
	/// UseItemArgs cannot stand in here even for members with the same name.
	/// </summary>
	static WishChanceArgs()
	{
		Il2CppClassPointerStore<WishChanceArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "WishChanceArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WishChanceArgs>.NativeClassPtr);
		NativeFieldInfoPtr__OwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishChanceArgs>.NativeClassPtr, "<OwnerId>k__BackingField");
		NativeFieldInfoPtr__DelChance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishChanceArgs>.NativeClassPtr, "<DelChance>k__BackingField");
		NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishChanceArgs>.NativeClassPtr, 100709796);
		NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishChanceArgs>.NativeClassPtr, 100709797);
		NativeMethodInfoPtr_get_DelChance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishChanceArgs>.NativeClassPtr, 100709798);
		NativeMethodInfoPtr_set_DelChance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishChanceArgs>.NativeClassPtr, 100709799);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishChanceArgs>.NativeClassPtr, 100709800);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishChanceArgs>.NativeClassPtr, 100709801);
	}

	public unsafe long _OwnerId_k__BackingField
	{
		get
		{
			return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField));
		}
		set
		{
			*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read and written as 4 bytes at the field offset, matching the native Single field, with no
	/// native setter involved.
	/// </summary>
	public unsafe float _DelChance_k__BackingField
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelChance_k__BackingField));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelChance_k__BackingField)) = value;
		}
	}
}

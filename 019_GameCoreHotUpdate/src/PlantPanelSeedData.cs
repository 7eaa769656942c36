/*
 * Exposes a native IL2CPP object holding three integers to managed code: an item config id, a
 * plant config id and an owned count. The static constructor looks up the class pointer, three
 * field handles and the method handles once, and all instances share them. Each public getter
 * invokes its native method through il2cpp_runtime_invoke, rethrows any native exception, and then
 * unboxes the returned int. The backing-field properties skip those methods and access the
 * object's memory at the runtime-reported field offset. The parameterless constructor creates and
 * constructs a fresh native object, while the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate;

public class PlantPanelSeedData : Il2CppSystem.Object
{
	public unsafe int ItemConfigId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early with an exception when the wrapper's native pointer is null; the value
			// it returns is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No parameters are passed to the native getter, so the argument array stays null.
			IntPtr* ptr = null;
			// On success num is a boxed native int; on failure the native exception object is
			// written to intPtr instead.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a native exception into a managed throw before the result is touched, because
			// a failed call leaves no boxed value to unbox.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox points at the int payload inside the box, which is read as a raw
			// int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int PlantConfigId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Uses the same call sequence as ItemConfigId but passes the PlantConfigId getter
			// handle.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int OwnedCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Uses the same call sequence, against the OwnedCount getter handle.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Field handles are used only to get byte offsets for the direct-memory backing-field
	/// properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ItemConfigId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlantConfigId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OwnedCount_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlantConfigId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlantConfigId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OwnedCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OwnedCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlantPanelSeedData()
	{
		// The class is found by assembly file, namespace and class name, and every lookup below
		// depends on this pointer being stored first.
		Il2CppClassPointerStore<PlantPanelSeedData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "PlantPanelSeedData");
		// Triggers the native class initialization so that field and method lookups work on a
		// ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantPanelSeedData>.NativeClassPtr);
		// Backing fields are found by their exact runtime names, so a renamed field would make
		// this lookup fail.
		NativeFieldInfoPtr__ItemConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPanelSeedData>.NativeClassPtr, "<ItemConfigId>k__BackingField");
		NativeFieldInfoPtr__PlantConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPanelSeedData>.NativeClassPtr, "<PlantConfigId>k__BackingField");
		NativeFieldInfoPtr__OwnedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPanelSeedData>.NativeClassPtr, "<OwnedCount>k__BackingField");
		// Method handles are resolved by metadata token and cached for every getter call.
		NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelSeedData>.NativeClassPtr, 100675016);
		NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelSeedData>.NativeClassPtr, 100675017);
		NativeMethodInfoPtr_get_PlantConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelSeedData>.NativeClassPtr, 100675018);
		NativeMethodInfoPtr_set_PlantConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelSeedData>.NativeClassPtr, 100675019);
		NativeMethodInfoPtr_get_OwnedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelSeedData>.NativeClassPtr, 100675020);
		NativeMethodInfoPtr_set_OwnedCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelSeedData>.NativeClassPtr, 100675021);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelSeedData>.NativeClassPtr, 100675022);
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlantPanelSeedData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantPanelSeedData>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		// Runs the native constructor on the object just allocated by il2cpp_object_new and
		// rethrows any exception it raises; without this step the object would be allocated but
		// never constructed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, so no allocation takes place and no native
	/// constructor runs.
	/// </summary>
	public PlantPanelSeedData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _ItemConfigId_k__BackingField
	{
		get
		{
			// Base pointer plus field offset gives the field's address, and the int is read there
			// without any native method call.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		// Stores the value directly at the field's address, so no native setter runs.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField)) = value;
		}
	}

	public unsafe int _PlantConfigId_k__BackingField
	{
		get
		{
			// Reads PlantConfigId directly from native memory at its field offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantConfigId_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		// Writes PlantConfigId directly in native memory, without going through a native setter.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantConfigId_k__BackingField)) = value;
		}
	}

	public unsafe int _OwnedCount_k__BackingField
	{
		get
		{
			// Reads OwnedCount from native memory at its offset, without calling the OwnedCount
			// getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnedCount_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		// Writes OwnedCount straight into the object's memory.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnedCount_k__BackingField)) = value;
		}
	}
}

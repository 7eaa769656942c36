/*
 * Wraps a native IL2CPP object holding two integers, an item config id and an owned count, so
 * managed code can read and write them. The static constructor resolves the native class, its two
 * backing fields and its methods once, and every instance shares these handles. The public getters
 * call the native getter methods through the runtime and unbox the int each returns. The
 * backing-field properties instead read and write the object's memory at the field offset the
 * runtime reports. An instance either comes from the parameterless constructor, which allocates
 * and constructs a new native object, or wraps an existing object through the pointer constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate;

public class PlantPanelFertData : Il2CppSystem.Object
{
	public unsafe int ItemConfigId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper holds no native pointer, before any runtime call is
			// attempted; the returned pointer is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			// The int comes back boxed as a native object, and a native exception is returned
			// through intPtr rather than propagating.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// If the native getter threw, this rethrows it as a managed exception, so the unbox
			// below is never reached with a failed result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the int stored inside the box, which is dereferenced
			// directly.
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
			// Follows the same invoke, check and unbox order as ItemConfigId, using the OwnedCount
			// getter handle.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Field handle used only to ask the runtime for this field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ItemConfigId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OwnedCount_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OwnedCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OwnedCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlantPanelFertData()
	{
		// Must be set first, because every later field and method lookup takes this class pointer.
		Il2CppClassPointerStore<PlantPanelFertData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "PlantPanelFertData");
		// Makes sure the native class is initialized before any of its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantPanelFertData>.NativeClassPtr);
		NativeFieldInfoPtr__ItemConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPanelFertData>.NativeClassPtr, "<ItemConfigId>k__BackingField");
		NativeFieldInfoPtr__OwnedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPanelFertData>.NativeClassPtr, "<OwnedCount>k__BackingField");
		// Methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelFertData>.NativeClassPtr, 100675023);
		NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelFertData>.NativeClassPtr, 100675024);
		NativeMethodInfoPtr_get_OwnedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelFertData>.NativeClassPtr, 100675025);
		NativeMethodInfoPtr_set_OwnedCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelFertData>.NativeClassPtr, 100675026);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelFertData>.NativeClassPtr, 100675027);
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlantPanelFertData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantPanelFertData>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained call; leaving this out would leave an object that was allocated but never
		// constructed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object: nothing is allocated and no constructor runs.
	/// </summary>
	public PlantPanelFertData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _ItemConfigId_k__BackingField
	{
		get
		{
			// Address is the object's base pointer plus the field's offset, so the value is read
			// straight from native memory without calling the getter method.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		// Writes straight into native memory; no native setter method is invoked.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField)) = value;
		}
	}

	public unsafe int _OwnedCount_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnedCount_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnedCount_k__BackingField)) = value;
		}
	}
}

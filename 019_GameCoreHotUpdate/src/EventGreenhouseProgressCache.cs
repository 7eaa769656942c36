/*
 * Gives read-only access to seven static integers of a native class, and a way to run that class's
 * static Clear method. The static constructor locates and initialises the class, then caches the
 * field and method handles. Each getter copies the current native value into a local int through
 * the runtime, so every read is a snapshot that later native changes won't update. The class is
 * abstract and only has a pointer-wrapping constructor, so its members are used statically.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate;

public abstract class EventGreenhouseProgressCache : Il2CppSystem.Object
{
	/// <summary>
	/// Static field handle, filled in by the static constructor and read by the matching getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OwnerEventId;

	private static readonly IntPtr NativeFieldInfoPtr_FlowerCur;

	private static readonly IntPtr NativeFieldInfoPtr_FlowerGoal;

	private static readonly IntPtr NativeFieldInfoPtr_VegFruitCur;

	private static readonly IntPtr NativeFieldInfoPtr_VegFruitGoal;

	private static readonly IntPtr NativeFieldInfoPtr_ComfortCur;

	private static readonly IntPtr NativeFieldInfoPtr_ComfortGoal;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Static_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// Handle of the native static Clear method, called by Clear().
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;

	public static unsafe int OwnerEventId
	{
		get
		{
			// The runtime copies the static field's value into this local by address. None of
			// these properties has a setter, so the values can only change on the native side.
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OwnerEventId, &value);
			return value;
		}
	}

	public static unsafe int FlowerCur
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlowerCur, &value);
			return value;
		}
	}

	public static unsafe int FlowerGoal
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlowerGoal, &value);
			return value;
		}
	}

	public static unsafe int VegFruitCur
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VegFruitCur, &value);
			return value;
		}
	}

	public static unsafe int VegFruitGoal
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VegFruitGoal, &value);
			return value;
		}
	}

	public static unsafe int ComfortCur
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComfortCur, &value);
			return value;
		}
	}

	public static unsafe int ComfortGoal
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComfortGoal, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs the native static Clear and rethrows any native exception as a managed one. Getters
	/// read afterwards return whatever state Clear leaves behind.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 126101, RefRangeEnd = 126103, XrefRangeStart = 126091, XrefRangeEnd = 126101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Clear()
	{
		IntPtr intPtr = default(IntPtr);
		// The instance argument is IntPtr.Zero because the method is static, and the argument
		// array is null because it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer. Because the class is abstract, only a derived type can
	/// call it.
	/// </summary>
	public EventGreenhouseProgressCache(IntPtr pointer)
		: base(pointer)
	{
	}

	static EventGreenhouseProgressCache()
	{
		// Resolves the native class by assembly, namespace and name, and caches the pointer for
		// the field and method lookups that follow.
		Il2CppClassPointerStore<EventGreenhouseProgressCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "EventGreenhouseProgressCache");
		// Static initialisation runs before any handle is fetched, so the static fields exist when
		// the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventGreenhouseProgressCache>.NativeClassPtr);
		NativeFieldInfoPtr_OwnerEventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventGreenhouseProgressCache>.NativeClassPtr, "OwnerEventId");
		NativeFieldInfoPtr_FlowerCur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventGreenhouseProgressCache>.NativeClassPtr, "FlowerCur");
		NativeFieldInfoPtr_FlowerGoal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventGreenhouseProgressCache>.NativeClassPtr, "FlowerGoal");
		NativeFieldInfoPtr_VegFruitCur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventGreenhouseProgressCache>.NativeClassPtr, "VegFruitCur");
		NativeFieldInfoPtr_VegFruitGoal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventGreenhouseProgressCache>.NativeClassPtr, "VegFruitGoal");
		NativeFieldInfoPtr_ComfortCur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventGreenhouseProgressCache>.NativeClassPtr, "ComfortCur");
		NativeFieldInfoPtr_ComfortGoal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventGreenhouseProgressCache>.NativeClassPtr, "ComfortGoal");
		// Methods are resolved by metadata token, which has to match the loaded HotUpdate.dll.
		NativeMethodInfoPtr_Set_Public_Static_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventGreenhouseProgressCache>.NativeClassPtr, 100674893);
		NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventGreenhouseProgressCache>.NativeClassPtr, 100674894);
	}
}

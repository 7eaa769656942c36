/*
 * Wraps the native static GetTravelTime rule, which takes a Config_MapPoint and returns an int.
 * The static constructor finds the native class in HotUpdate.dll, runs its initializer and looks
 * up the method by token. It does this before any call can use the pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate;

public abstract class MapPointRules : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_GetTravelTime_Public_Static_Int32_Config_MapPoint_0;

	[CachedScanResults(RefRangeStart = 150346, RefRangeEnd = 150352, XrefRangeStart = 150331, XrefRangeEnd = 150346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe static int GetTravelTime(Config_MapPoint config)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(config);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTravelTime_Public_Static_Int32_Config_MapPoint_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int comes back as a boxed object, so it is unboxed and its first four bytes are read
		// as the result.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	static MapPointRules()
	{
		// Every later lookup in this constructor takes this class pointer, so the class must be
		// found first.
		Il2CppClassPointerStore<MapPointRules>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "MapPointRules");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapPointRules>.NativeClassPtr);
		NativeMethodInfoPtr_GetTravelTime_Public_Static_Int32_Config_MapPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPointRules>.NativeClassPtr, 100675726);
	}

	public MapPointRules(IntPtr pointer)
		: base(pointer)
	{
	}
}

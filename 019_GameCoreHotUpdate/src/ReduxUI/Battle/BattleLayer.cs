using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI.Battle;

/// <summary>
/// Managed proxy for the native battle interface layer in HotUpdate.dll.
/// </summary>
public class BattleLayer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240L, RefRangeEnd = 7662L, XrefRangeStart = 2240L, XrefRangeEnd = 7662L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleLayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleLayer>.NativeClassPtr))
	{
		// Allocation alone skips the native constructor, so it is invoked explicitly on the new
		// object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception from the constructor is rethrown as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleLayer()
	{
		Il2CppClassPointerStore<BattleLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI.Battle", "BattleLayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleLayer>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLayer>.NativeClassPtr, 100704787);
	}

	public BattleLayer(IntPtr pointer)
		: base(pointer)
	{
	}
}

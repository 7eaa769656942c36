/*
 * Wraps a native IL2CPP class as a managed type: the static constructor looks up the class and its
 * parameterless native constructor once, and the public constructor allocates a native object and
 * runs that constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public class Item_BattleSelectBtn : Item_BattleSelectBtn_Vm
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Item_BattleSelectBtn()
	{
		Il2CppClassPointerStore<Item_BattleSelectBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_BattleSelectBtn");
		// Runs the native class's static initializer before the method lookup and any allocation
		// use the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item_BattleSelectBtn>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_BattleSelectBtn>.NativeClassPtr, 100690831);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285536, XrefRangeEnd = 285540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Item_BattleSelectBtn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item_BattleSelectBtn>.NativeClassPtr))
	{
		nint num = 0;
		void** intPtr = null;
		// Passes no arguments; num receives any native exception, which the next line raises as a
		// managed exception.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public Item_BattleSelectBtn(nint pointer)
		: base(pointer)
	{
	}
}

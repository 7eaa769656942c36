/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can call it. The static
 * constructor resolves the native class and the handles of its two methods once. Each member then
 * forwards to the matching native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_BattleShop_PayBill : BaseReduxAction
{
	/// <summary>
	/// Set in the static constructor, so it is always resolved before SendAction can use it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_BattleShop_PayBill()
	{
		// The class pointer is stored first because both method lookups below and every new
		// instance read it from Il2CppClassPointerStore.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_PayBill>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BattleShop_PayBill");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_PayBill>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_PayBill>.NativeClassPtr, 100676117);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_PayBill>.NativeClassPtr, 100676118);
	}

	/// <summary>
	/// Wraps an existing native object at pointer and does not run the native constructor.
	/// </summary>
	public Ac_BattleShop_PayBill(IntPtr pointer) : base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public static unsafe void SendAction()
	{
		nint num = default(nint);
		// This is a static call, so the instance is IntPtr.Zero and there are no arguments. num
		// receives a native exception pointer, which the next line turns into a managed throw when
		// it is non-zero.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(687)]
	public unsafe Ac_BattleShop_PayBill()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_PayBill>.NativeClassPtr))
	{
		nint num = default(nint);
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
}

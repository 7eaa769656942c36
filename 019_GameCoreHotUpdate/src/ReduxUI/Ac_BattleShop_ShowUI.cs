/*
 * Lets managed code call a class defined in the IL2CPP runtime. A static constructor runs once to
 * find the native class, initialise it, and fetch the two method handles. The static SendAction
 * and the parameterless constructor each invoke their handle and rethrow any reported native
 * exception.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_BattleShop_ShowUI : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_BattleShop_ShowUI()
	{
		// Stored before the method lookups because they and il2cpp_object_new depend on this
		// pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_ShowUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BattleShop_ShowUI");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_ShowUI>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_ShowUI>.NativeClassPtr, 100676121);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_ShowUI>.NativeClassPtr, 100676122);
	}

	/// <summary>
	/// Used to wrap native objects that already exist; it skips the native constructor.
	/// </summary>
	public Ac_BattleShop_ShowUI(IntPtr pointer) : base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe void SendAction()
	{
		nint num = default(nint);
		// IntPtr.Zero stands for no instance, as SendAction is static. The null argument array
		// matches its empty parameter list.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(687)]
	public unsafe Ac_BattleShop_ShowUI()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_ShowUI>.NativeClassPtr))
	{
		nint num = default(nint);
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
}

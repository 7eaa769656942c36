/*
 * Binds a class from the IL2CPP runtime to a managed wrapper. The static constructor looks up the
 * native class, initialises it, and resolves handles for a static SendAction and the parameterless
 * constructor. Both wrapper members pass calls to those handles with il2cpp_runtime_invoke and
 * surface native failures as managed exceptions.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_BattleShop_RefreshShop : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_BattleShop_RefreshShop()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_RefreshShop>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BattleShop_RefreshShop");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_RefreshShop>.NativeClassPtr);
		// The method handles come from the native class pointer stored just above, so this order
		// must stay.
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_RefreshShop>.NativeClassPtr, 100676119);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_RefreshShop>.NativeClassPtr, 100676120);
	}

	/// <summary>
	/// Adopts an already allocated native object; no native constructor runs here.
	/// </summary>
	public Ac_BattleShop_RefreshShop(IntPtr pointer) : base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe void SendAction()
	{
		nint num = default(nint);
		// No instance pointer and no argument array are passed, because the native method is
		// static and takes no parameters.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(687)]
	public unsafe Ac_BattleShop_RefreshShop()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_RefreshShop>.NativeClassPtr))
	{
		nint num = default(nint);
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
}

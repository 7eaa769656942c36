/*
 * Exposes a runtime interface type whose Run call passes an EffectBtArgs object to the native
 * implementation and returns its boolean result. The static constructor resolves the type and the
 * Run descriptor. Run then looks up the wrapped object's override and invokes it.
 */
using GameCore.HotUpdate.Battle.Logic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate;

public class IBtEffect : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Boolean_EffectBtArgs_0;

	static IBtEffect()
	{
		Il2CppClassPointerStore<IBtEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "IBtEffect");
		NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBtEffect>.NativeClassPtr, 100675609);
	}

	[CallerCount(0)]
	public unsafe virtual bool Run(EffectBtArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// A one-slot stack array carries the single argument pointer to il2cpp_runtime_invoke.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
		nint exc;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Boolean_EffectBtArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed, so it is unboxed and read through the returned pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	public IBtEffect(nint pointer)
		: base(pointer)
	{
	}
}

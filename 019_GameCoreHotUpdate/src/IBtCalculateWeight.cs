/*
 * Exposes a runtime interface type with a single call, Run, which hands a ThinkingBtArgs object to
 * the native implementation and returns its boolean result. The static constructor resolves the
 * type and Run's descriptor. Run then dispatches to the override supplied by the wrapped object's
 * runtime type.
 */
using GameCore.HotUpdate.Battle.Logic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate;

public class IBtCalculateWeight : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Boolean_ThinkingBtArgs_0;

	static IBtCalculateWeight()
	{
		Il2CppClassPointerStore<IBtCalculateWeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "IBtCalculateWeight");
		NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Boolean_ThinkingBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBtCalculateWeight>.NativeClassPtr, 100675608);
	}

	[CallerCount(0)]
	public unsafe virtual bool Run(ThinkingBtArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Run's single argument is passed as a one-slot array of object pointers allocated on the
		// stack.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
		nint exc;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Boolean_ThinkingBtArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool. Unboxing gives a pointer to the value, which is
		// read as the result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	public IBtCalculateWeight(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a runtime interface type whose Run call hands a ShowBtArgs object to the native
 * implementation and returns its boolean result. The static constructor resolves the type and the
 * Run descriptor. Run then dispatches to the override of the wrapped object's runtime type.
 */
using GameCore.HotUpdate.Battle.Show;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate;

public class IBtShow : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Boolean_ShowBtArgs_0;

	static IBtShow()
	{
		Il2CppClassPointerStore<IBtShow>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "IBtShow");
		NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Boolean_ShowBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBtShow>.NativeClassPtr, 100675611);
	}

	[CallerCount(0)]
	public unsafe virtual bool Run(ShowBtArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The single argument pointer travels in a one-slot stack array, which is the form
		// il2cpp_runtime_invoke expects for parameters.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
		nint exc;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Boolean_ShowBtArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result arrives as a boxed bool. Unboxing yields a pointer to the value inside the
		// box.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	public IBtShow(nint pointer)
		: base(pointer)
	{
	}
}

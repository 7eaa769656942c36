/*
 * Wraps a native IL2CPP object so managed code can call its availability check. The static
 * constructor resolves the native class and the method handle once. Each IsAvailableAsync call
 * then dispatches to the object's own override, passes the token's raw value, rethrows any native
 * exception and wraps the returned task.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Sentry.Internal;

public class IPing : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_IsAvailableAsync_Public_Abstract_Virtual_New_Task_1_Boolean_CancellationToken_0;

	static IPing()
	{
		Il2CppClassPointerStore<IPing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "IPing");
		// Class initialization runs before the method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPing>.NativeClassPtr);
		NativeMethodInfoPtr_IsAvailableAsync_Public_Abstract_Virtual_New_Task_1_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPing>.NativeClassPtr, 100665717);
	}

	public IPing(nint pointer)
		: base(pointer)
	{
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe Task<bool> IsAvailableAsync(CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		// The native invoke takes an array of argument pointers; its one slot holds a pointer to
		// the token's unboxed value.
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// The method is resolved against this object's runtime class, so an overriding
		// implementation runs.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsAvailableAsync_Public_Abstract_Virtual_New_Task_1_Boolean_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		nint intPtr2 = intPtr;
		// A zero native result becomes null rather than a wrapper.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Task<bool>>(intPtr2);
	}
}

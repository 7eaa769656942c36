/*
 * Wraps a native IL2CPP generic object so managed code can call its GetEnumerator. The static
 * constructor first resolves the closed generic class for T and TEnumerator and stores it. It then
 * finds the method by token on that class. GetEnumerator later reads that stored method pointer,
 * so both steps must finish before any call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppSystem.Collections.Immutable
{
	// Namespace: System.Collections.Immutable
	public class IStrongEnumerable<T, TEnumerator> : Il2CppObjectBase where TEnumerator : new()
	{
		[CallerCount(0)]
		public unsafe virtual TEnumerator GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Looks up the override on the object's own runtime class, then invokes it with no
			// arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStrongEnumerable<T, TEnumerator>.NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_TEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native exception is raised here as a managed one, before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native pointer into a TEnumerator value.
			return IL2CPP.PointerToValueGeneric<TEnumerator>(result, false, true);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_TEnumerator_0;

		public IStrongEnumerable(IntPtr pointer) : base(pointer)
		{
		}

		static IStrongEnumerable()
		{
			Il2CppClassPointerStore<IStrongEnumerable<T, TEnumerator>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "IStrongEnumerable`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumerator>.NativeClassPtr))
			})).TypeHandle.value);
			// Depends on the class pointer set just above, because the method lookup runs on the
			// closed generic class.
			IStrongEnumerable<T, TEnumerator>.NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_TEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStrongEnumerable<T, TEnumerator>>.NativeClassPtr, 100663435);
		}
	}
}

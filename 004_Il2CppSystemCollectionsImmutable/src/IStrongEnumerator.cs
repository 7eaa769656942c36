/*
 * Registers the native class for the one-argument generic type closed over T, so wrapper instances
 * built from native pointers have a class to refer to. It exposes no methods, and the static
 * constructor does all the setup.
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
	public class IStrongEnumerator<T> : Il2CppObjectBase
	{
		public IStrongEnumerator(IntPtr pointer) : base(pointer)
		{
		}

		static IStrongEnumerator()
		{
			// Needs T's class pointer already stored, since it supplies the only type argument.
			Il2CppClassPointerStore<IStrongEnumerator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "IStrongEnumerator`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
		}
	}
}

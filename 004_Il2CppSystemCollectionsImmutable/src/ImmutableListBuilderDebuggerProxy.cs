/*
 * Binds this generic managed proxy to its native IL2CPP counterpart. The static constructor closes
 * the native open generic class over T's native class, stores the resulting class pointer for this
 * closed type and initializes that class. The pointer constructor only wraps a native object that
 * already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable;

public sealed class ImmutableListBuilderDebuggerProxy<T> : Il2CppSystem.Object
{
	static ImmutableListBuilderDebuggerProxy()
	{
		Il2CppClassPointerStore<ImmutableListBuilderDebuggerProxy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableListBuilderDebuggerProxy`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))
			.TypeHandle.value);
		// Runs the native class's static initialization once its pointer is stored, and before any
		// instance can be built through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableListBuilderDebuggerProxy<T>>.NativeClassPtr);
	}

	public ImmutableListBuilderDebuggerProxy(IntPtr pointer)
		: base(pointer)
	{
	}
}

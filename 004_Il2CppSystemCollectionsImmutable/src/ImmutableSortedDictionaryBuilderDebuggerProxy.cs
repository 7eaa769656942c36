/*
 * Binds a managed generic type to the native ImmutableSortedDictionaryBuilderDebuggerProxy class
 * closed over TKey and TValue. It adds only a wrapping constructor and the class setup.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppSystem.Collections.Immutable;

public sealed class ImmutableSortedDictionaryBuilderDebuggerProxy<TKey, TValue> : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object by its pointer; nothing is allocated.
	/// </summary>
	public ImmutableSortedDictionaryBuilderDebuggerProxy(nint pointer)
		: base(pointer)
	{
	}

	static ImmutableSortedDictionaryBuilderDebuggerProxy()
	{
		// Finds the open generic class by assembly, namespace and name, then closes it over the
		// native types of TKey and TValue, which gives one class pointer per type-argument pair.
		Il2CppClassPointerStore<ImmutableSortedDictionaryBuilderDebuggerProxy<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableSortedDictionaryBuilderDebuggerProxy`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialises the native class only once its pointer has been stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableSortedDictionaryBuilderDebuggerProxy<TKey, TValue>>.NativeClassPtr);
	}
}

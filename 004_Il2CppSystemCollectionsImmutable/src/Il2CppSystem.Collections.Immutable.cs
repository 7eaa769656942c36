/*
 * Provides managed wrappers around native IL2CPP objects of the immutable dictionary types, where
 * each wrapper holds the native pointer passed to its constructor. Static constructors look up the
 * open generic class by assembly, namespace and name, close it over the native classes of the type
 * arguments, and store the result in Il2CppClassPointerStore before running native class
 * initialization. The nested __c wrapper reads and writes a native static field and forwards one
 * method call through il2cpp_runtime_invoke, turning any native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableDictionary<TKey, TValue> : Il2CppSystem.Object
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static instance held in a native static field, reached through NativeFieldInfoPtr___9.
		/// </summary>
		public unsafe static ImmutableDictionary<TKey, TValue>.__c __9
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
				// A zero pointer becomes null; any other pointer is wrapped through
				// Il2CppObjectPool.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>.__c>(fieldValue);
			}
			set
			{
				// Stores the wrapper's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__107_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, ImmutableDictionary<TKey, TValue>.HashBucket> kv)
		{
			// Requires this wrapper to have a native pointer before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// One argument slot; KeyValuePair is a value type, so the slot holds a pointer to its
			// unboxed data, not to the boxed object.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__107_0_Internal_Void_KeyValuePair_2_Int32_HashBucket_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// The exception pointer is filled only when the native method throws; it is rethrown
			// here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Values are numbered from 0 in declaration order, and the native side reads them as these
	/// integers, so reordering would change their meaning.
	/// </summary>
	public enum KeyCollisionBehavior
	{
		SetValue,
		Skip,
		ThrowIfValueDifferent,
		ThrowAlways
	}

	public enum OperationResult
	{
		AppliedWithoutSizeChange,
		SizeChanged,
		NoChangeRequired
	}
}

public sealed class ImmutableDictionaryBuilderDebuggerProxy<TKey, TValue> : Il2CppSystem.Object
{
	static ImmutableDictionaryBuilderDebuggerProxy()
	{
		// For example, with TKey int and TValue string, the open
		// ImmutableDictionaryBuilderDebuggerProxy`2 class is closed over the native classes of int
		// and string, and that class pointer is cached for this closed type.
		Il2CppClassPointerStore<ImmutableDictionaryBuilderDebuggerProxy<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableDictionaryBuilderDebuggerProxy`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs only after the class pointer is stored, so the native class is ready before any
		// instance is wrapped.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableDictionaryBuilderDebuggerProxy<TKey, TValue>>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object and allocates nothing new.
	/// </summary>
	public ImmutableDictionaryBuilderDebuggerProxy(IntPtr pointer)
		: base(pointer)
	{
	}
}

public sealed class ImmutableDictionaryDebuggerProxy<TKey, TValue> : Il2CppSystem.Collections.Immutable.ImmutableEnumerableDebuggerProxy<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>
{
	static ImmutableDictionaryDebuggerProxy()
	{
		// Same lookup and closing steps as the builder proxy, for the two-argument dictionary
		// proxy class.
		Il2CppClassPointerStore<ImmutableDictionaryDebuggerProxy<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableDictionaryDebuggerProxy`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableDictionaryDebuggerProxy<TKey, TValue>>.NativeClassPtr);
	}

	public ImmutableDictionaryDebuggerProxy(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class ImmutableEnumerableDebuggerProxy<T> : Il2CppSystem.Object
{
	static ImmutableEnumerableDebuggerProxy()
	{
		// Closes the one-argument class over the native class of T.
		Il2CppClassPointerStore<ImmutableEnumerableDebuggerProxy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableEnumerableDebuggerProxy`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableEnumerableDebuggerProxy<T>>.NativeClassPtr);
	}

	public ImmutableEnumerableDebuggerProxy(IntPtr pointer)
		: base(pointer)
	{
	}
}

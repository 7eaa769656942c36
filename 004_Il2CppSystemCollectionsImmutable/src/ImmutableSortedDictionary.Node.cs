/*
 * Exposes a sorted-dictionary node's right-child link and a nested native helper class, both by
 * reaching straight into the native runtime's memory and metadata. The right-child property reads
 * and writes a pointer at a byte offset taken from field info, and wraps non-zero pointers through
 * the object pool. The nested helper's static constructor must run before anything else in it. It
 * closes the native nested type over TKey and TValue, initialises that type, and caches field and
 * method handles. Its constructor, its two projection methods and its three static properties then
 * use those handles for every native call.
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

public sealed partial class ImmutableSortedDictionary<TKey, TValue> : Il2CppSystem.Object
{
	public sealed partial class Node : Il2CppSystem.Object
	{
		/// <summary>
		/// The child link lives only in the native object and the wrapper keeps no copy of it, so
		/// every read and every write goes straight to native memory.
		/// </summary>
		public unsafe ImmutableSortedDictionary<TKey, TValue>.Node _right
		{
			get
			{
				// The slot's address is the native object's base address plus the field's byte
				// offset from its field info; the pointer-sized value stored there is the child's
				// native address.
				nint intPtr = *(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right));
				// A zero address means the node has no right child and yields null; any other
				// address is handed to the pool, which returns the wrapper for it.
				return intPtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImmutableSortedDictionary<TKey, TValue>.Node>(intPtr);
			}
			set
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The store goes through the runtime's write barrier rather than a raw pointer
				// write, so the native garbage collector records the new reference; the barrier
				// takes the owning object, the slot address and the value's native pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(void*)((byte*)(void*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		[System.Serializable]
		[ObfuscatedName("System.Collections.Immutable.ImmutableSortedDictionary`2+Node+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the nested class's static fields, filled by name in the static
			/// constructor; the static properties below read and write the fields through them.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__30_0;

			private static readonly nint NativeFieldInfoPtr___9__32_0;

			/// <summary>
			/// Method handles fetched by metadata token in the static constructor and passed to
			/// runtime invoke by the methods below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__get_Keys_b__30_0_Internal_TKey_KeyValuePair_2_TKey_TValue_0;

			private static readonly nint NativeMethodInfoPtr__get_Values_b__32_0_Internal_TValue_KeyValuePair_2_TKey_TValue_0;

			[CallerCount(5422)]
			[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node.__c>.NativeClassPtr))
			{
				nint num = default(nint);
				void** intPtr = null;
				// The chained constructor has already allocated the native object; this call only
				// runs the native instance constructor on it, with no arguments. The out value
				// carries any native exception, which is rethrown as a managed one on the next
				// line.
				nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418959, XrefRangeEnd = 1418961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TKey _get_Keys_b__30_0(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> p)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint num = default(nint);
				// The key-value pair is a value type, so its boxed native object is unboxed, and
				// the pointer to the raw pair data becomes the single argument.
				void** intPtr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p)) };
				nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Keys_b__30_0_Internal_TKey_KeyValuePair_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The returned pointer is turned into a TKey by the generic helper, because TKey's
				// layout is only known at run time.
				return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TKey>(intPtr2, false, true);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418961, XrefRangeEnd = 1418963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TValue _get_Values_b__32_0(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> p)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint num = default(nint);
				// Marshalling matches the key projection: only the method handle and the result
				// type, here TValue, differ.
				void** intPtr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p)) };
				nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Values_b__32_0_Internal_TValue_KeyValuePair_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TValue>(intPtr2, false, true);
			}

			/// <summary>
			/// Wraps an existing native object by its pointer, without allocating anything or
			/// running the native constructor.
			/// </summary>
			public __c(nint pointer)
				: base(pointer)
			{
			}

			static __c()
			{
				// The native class is found as the nested type named "<>c" inside Node's already
				// resolved class, then closed over the native types of TKey and TValue. Each
				// TKey/TValue pair therefore gets its own class pointer, and Node's class pointer
				// must already be set when this runs.
				Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
				{
					Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
				// Runs the native class's static initialisation before any of its static fields
				// are read or its methods invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node.__c>.NativeClassPtr);
				// Field handles are looked up by their native names and method handles by token;
				// both lookups need the class pointer stored above.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node.__c>.NativeClassPtr, "<>9__30_0");
				NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node.__c>.NativeClassPtr, "<>9__32_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node.__c>.NativeClassPtr, 100664008);
				NativeMethodInfoPtr__get_Keys_b__30_0_Internal_TKey_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node.__c>.NativeClassPtr, 100664009);
				NativeMethodInfoPtr__get_Values_b__32_0_Internal_TValue_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Node.__c>.NativeClassPtr, 100664010);
			}

			public static unsafe ImmutableSortedDictionary<TKey, TValue>.Node.__c __9
			{
				get
				{
					nint value = default(nint);
					// Copies the static field's pointer-sized value into a local; a zero value
					// reads as null.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
					return value == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImmutableSortedDictionary<TKey, TValue>.Node.__c>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Static slot holding a delegate that projects a pair to its key; its type matches the
			/// key projection method above.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>, TKey> __9__30_0
			{
				get
				{
					nint value = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_0, (void*)(&value));
					return value == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>, TKey>>(value);
				}
				set
				{
					// Writes the delegate's native pointer into the static slot.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Static slot holding a delegate that projects a pair to its value.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>, TValue> __9__32_0
			{
				get
				{
					nint value = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_0, (void*)(&value));
					return value == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>, TValue>>(value);
				}
				set
				{
					// Writes the delegate's native pointer into the static slot.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}
		}
	}
}

/*
 * Wraps two iterator objects that live in the IL2CPP runtime and belong to the immutable
 * dictionary builder: one produces TKey items and the other produces TValue items. Members that
 * call into the runtime all follow one pattern. They take the wrapper's native pointer, call
 * il2cpp_runtime_invoke with a cached method handle and no arguments, turn any native exception
 * into a managed one, then wrap or unbox the result. Field properties skip the runtime call and
 * read or write object memory at an offset found through a cached field handle. The TValue
 * iterator's static constructor fills its handles, and C# runs that constructor before any member
 * can use them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableDictionary<TKey, TValue> : Object
{
	public sealed partial class Builder : Il2CppSystem.Object
	{
		public sealed partial class _get_Keys_d__18 : Object
		{
			/// <summary>
			/// Non-generic current item, fetched by invoking the runtime getter and handed back as
			/// an untyped Il2CppSystem.Object wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object cr
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416363, XrefRangeEnd = 1416367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Resolves this wrapper's native pointer before the call is set up; the invoke
					// below resolves it again for its instance argument.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Out slot for a native exception pointer; the invoke leaves it zero when the
					// call completes normally.
					nint exc = default(nint);
					// The getter takes no parameters, so a null argument array is passed to the
					// runtime.
					nint* args = null;
					nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
					// Must run before the result is used: if the runtime reported an exception, it
					// is raised here as a managed exception.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero result pointer means a null reference; any other pointer is mapped
					// through Il2CppObjectPool to a managed wrapper.
					return (resultPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
				}
			}

			/// <summary>
			/// Generic enumerator request forwarded to the runtime, so the enumerator returned is
			/// whatever the native method decides to hand back.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416367, XrefRangeEnd = 1416379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TKey> System_Collections_Generic_IEnumerable_TKey__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* args = null;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (resultPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TKey>>(resultPtr);
			}

			/// <summary>
			/// Non-generic counterpart of the enumerator request, returning the result as a plain
			/// IEnumerator wrapper, or null for a zero pointer.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* args = null;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (resultPtr == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(resultPtr);
			}

			/// <summary>
			/// Only binds this wrapper to an existing native object at the given pointer; no native
			/// iterator is created here.
			/// </summary>
			public _get_Keys_d__18(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Integer state field read and written directly in native memory, with no runtime
			/// call.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Field address is the object's base pointer plus the offset stored in the
					// field handle. For example, an offset of 16 would make this read the four
					// bytes starting 16 bytes into the object.
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(int*)intPtr = value;
				}
			}

			/// <summary>
			/// Current TKey item read straight from the field. Because TKey may be a reference or a
			/// value type, a generic pointer conversion is used rather than a plain dereference.
			/// </summary>
			public unsafe TKey __2__current
			{
				get
				{
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// isFieldPointer is true because the address is a field slot inside the object
					// rather than an object itself, and valueTypeWouldBeBoxed is false because a
					// value-type TKey sits inline there.
					return IL2CPP.PointerToValueGeneric<TKey>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
				}
			}

			/// <summary>
			/// Thread id field stored as a raw four-byte int at its field offset, read and written
			/// without a runtime call.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)intPtr;
				}
				set
				{
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					*(int*)intPtr = value;
				}
			}

			/// <summary>
			/// Back-reference to the owning builder, kept in a reference-typed field.
			/// </summary>
			public unsafe Builder __4__this
			{
				get
				{
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					// The field holds an object pointer, so it is loaded first; zero becomes null
					// and any other value is wrapped as a Builder.
					nint intPtr2 = *(nint*)intPtr;
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Builder>(intPtr2);
				}
				set
				{
					// The base pointer is kept separately because the write barrier needs both the
					// owning object and the slot address.
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr2 = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					// Reference stores into a heap object go through il2cpp_gc_wbarrier_set_field
					// so the garbage collector is told about the new reference; a raw pointer
					// write would bypass that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Inline Enumerator struct field, exposed read-only.
			/// </summary>
			public unsafe Enumerator __7__wrap1
			{
				get
				{
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
					// The struct has no object header of its own, so its bytes are boxed with the
					// Enumerator class pointer and the boxed object is wrapped for managed use.
					return new Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, intPtr));
				}
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedName("System.Collections.Immutable.ImmutableDictionary`2+Builder+<get_Values>d__22")]
		public sealed partial class _get_Values_d__22 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are filled once by the static constructor below; accessors ask them
			/// for offsets on each access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___7__wrap1;

			/// <summary>
			/// Method handles are resolved by metadata token in the static constructor and passed
			/// to il2cpp_runtime_invoke by the wrappers below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TValue__get_Current_Private_Virtual_Final_New_get_TValue_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			static _get_Values_d__22()
			{
				// Finds the nested generic type by name under Builder's class, closes it over the
				// runtime types of TKey and TValue, and stores the resulting handle as this class
				// pointer. For a Builder over string and int, this yields the nested iterator type
				// closed over string and int.
				Il2CppClassPointerStore<_get_Values_d__22>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Builder>.NativeClassPtr, "<get_Values>d__22"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Type[2]
				{
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
				// Initializes the native class before any field or method is looked up on it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_get_Values_d__22>.NativeClassPtr);
				// Field lookups use the runtime's own field names, which include the angle-bracket
				// prefixes, so they must match those names exactly.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_Values_d__22>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_Values_d__22>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_Values_d__22>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_Values_d__22>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_Values_d__22>.NativeClassPtr, "<>7__wrap1");
				// Methods are looked up by token rather than by name; each handle below is paired
				// with one token.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Values_d__22>.NativeClassPtr, 100663604);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Values_d__22>.NativeClassPtr, 100663605);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Values_d__22>.NativeClassPtr, 100663606);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Values_d__22>.NativeClassPtr, 100663607);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TValue__get_Current_Private_Virtual_Final_New_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Values_d__22>.NativeClassPtr, 100663608);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Values_d__22>.NativeClassPtr, 100663609);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Values_d__22>.NativeClassPtr, 100663610);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Values_d__22>.NativeClassPtr, 100663611);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Values_d__22>.NativeClassPtr, 100663612);
			}

			/// <summary>
			/// Forwards disposal to the runtime's Dispose implementation; any native exception is
			/// surfaced after the call.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the iterator in the runtime and reports whether another item is available.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* args = null;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is reached
				// by unboxing the returned object and reading its first byte as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Forwards to the runtime helper of the same name; like Dispose, it takes no arguments
			/// and returns nothing.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Typed current item, fetched by invoking the runtime getter rather than reading the
			/// field.
			/// </summary>
			public unsafe TValue cs
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					nint* args = null;
					nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TValue__get_Current_Private_Virtual_Final_New_get_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Unlike the field read in the TKey iterator, this pointer is an invoke
					// result, so isFieldPointer is false and valueTypeWouldBeBoxed is true: a
					// value-type TValue arrives boxed and must be unboxed.
					return IL2CPP.PointerToValueGeneric<TValue>(obj, isFieldPointer: false, valueTypeWouldBeBoxed: true);
				}
			}

			/// <summary>
			/// Reset is forwarded unchanged, so whatever the runtime method does, including
			/// throwing, reaches the caller through the exception check.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Untyped current item; a value-type TValue would come back from the runtime as a
			/// boxed object wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object ct
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					nint* args = null;
					nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (resultPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
				}
			}

			/// <summary>
			/// Asks the runtime for a typed enumerator over TValue; a zero pointer becomes null.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TValue> System_Collections_Generic_IEnumerable_TValue__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* args = null;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (resultPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TValue>>(resultPtr);
			}

			/// <summary>
			/// Same request through the non-generic interface method, wrapped as IEnumerator.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* args = null;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (resultPtr == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(resultPtr);
			}

			/// <summary>
			/// Wraps an existing native iterator object at the given pointer without invoking its
			/// native constructor.
			/// </summary>
			public _get_Values_d__22(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Same raw integer field access as the TKey iterator's state property, resolved
			/// through this class's own field handle.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(int*)intPtr = value;
				}
			}
		}
	}
}

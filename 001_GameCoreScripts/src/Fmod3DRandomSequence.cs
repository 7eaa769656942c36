/*
 * Exposes a native Unity component and its two nested native types to managed code through
 * Il2CppInterop. Each static constructor finds its native class, runs that class's initializer,
 * then caches field handles by name and method handles by metadata token. Every property and
 * method below depends on those cached handles. Properties read and write the native object's
 * memory at each field's offset. Methods forward to the native code with il2cpp_runtime_invoke and
 * rethrow any native exception. Returned native objects are wrapped through Il2CppObjectPool, and
 * a zero pointer comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.Scripts;

/// <summary>
/// Proxy for the native component: the wrapper holds only a pointer, so every value below lives in
/// the native object and is reached through the static handles this class caches.
/// </summary>
public class Fmod3DRandomSequence : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type that the static constructor looks up by the name shown there.
	/// It exposes that type's state, current and this fields and forwards its enumerator and
	/// dispose methods to native code.
	/// </summary>
	[ObfuscatedName("GameCore.Scripts.Fmod3DRandomSequence+<PlayLoop>d__10")]
	public sealed class _PlayLoop_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the nested type, set once by its static constructor; each accessor
		/// asks the runtime for the field offset on every call rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor, one per native
		/// method wrapped below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// An int field, so reads and writes are raw memory accesses at the field offset with no
		/// write barrier, unlike the reference-typed fields that follow.
		/// </summary>
		unsafe public int __1__state
		{
			get
			{
				// The offset passes through uint and then ulong before being added to the object
				// pointer, so it is always treated as unsigned.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the getter turns the stored native pointer into a managed
		/// wrapper, and the setter stores a native pointer.
		/// </summary>
		unsafe public Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Object result;
				// A zero native pointer is returned as null, so callers must check for null before
				// using the result.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A zero check precedes this because the pool hands back a managed wrapper for
					// a real native pointer.
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write,
				// so the native garbage collector registers the new reference. The value is
				// converted with Il2CppObjectBaseToPtr, not the NotNull variant used for the
				// owning object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Points back to the component instance. It is read and written the same way as the
		/// current field, and a zero pointer yields null.
		/// </summary>
		unsafe public Fmod3DRandomSequence __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Fmod3DRandomSequence result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Fmod3DRandomSequence @object = Il2CppObjectPool.Get<Fmod3DRandomSequence>(intPtr2);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Unlike the field accessor above, this getter runs the native Current method instead of
		/// reading memory directly, so any logic in that native getter applies.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12L, RefRangeEnd = 28L, XrefRangeStart = 12L, XrefRangeEnd = 28L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This first conversion's result is discarded; the same conversion is repeated
				// below as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr ptr = default(IntPtr);
				// The argument array is null because the native getter takes no parameters. Any
				// native exception is reported through the out pointer, not thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
				// Turns a non-zero native exception pointer into a managed exception before the
				// return value is used.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose; the wrapper itself releases nothing and only
		/// checks for a native exception.
		/// </summary>
		[CallerCount(17790)]
		[CachedScanResults(RefRangeStart = 7790L, RefRangeEnd = 25580L, XrefRangeStart = 7790L, XrefRangeEnd = 25580L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Advances the native enumerator by running its native MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1404425L, XrefRangeEnd = 1404435L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ex = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native invoke returns the bool boxed, so it is unboxed and read through a bool
			// pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Reset; whatever that native method does
		/// or throws reaches the caller through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1404435L, XrefRangeEnd = 1404440L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Non-generic Current, backed by a separate native method handle from the generic one, but
		/// wrapped the same way with the same null rule.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12L, RefRangeEnd = 28L, XrefRangeStart = 12L, XrefRangeEnd = 28L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pointer must
		/// already refer to an instance of this native type.
		/// </summary>
		public _PlayLoop_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters here: the class pointer is set first, then the native class initializer
		/// runs, and only then are field and method handles resolved against that class.
		/// </summary>
		unsafe static _PlayLoop_d__10()
		{
			// The nested type is located through the outer component's class pointer, so that
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<_PlayLoop_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Fmod3DRandomSequence>.NativeClassPtr, "<PlayLoop>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayLoop_d__10>.NativeClassPtr);
			// Field lookups use the native field names verbatim, including their angle-bracket
			// characters; a name mismatch would leave a handle unusable.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayLoop_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayLoop_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayLoop_d__10>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayLoop_d__10>.NativeClassPtr, 100663428);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayLoop_d__10>.NativeClassPtr, 100663429);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayLoop_d__10>.NativeClassPtr, 100663430);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayLoop_d__10>.NativeClassPtr, 100663431);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayLoop_d__10>.NativeClassPtr, 100663432);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayLoop_d__10>.NativeClassPtr, 100663433);
		}
	}

	/// <summary>
	/// Wraps a native serializable record holding one string and one float; the component's Entries
	/// array holds instances of this type.
	/// </summary>
	[Serializable]
	public class Entry : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_EventPath;

		private static readonly IntPtr NativeFieldInfoPtr_PlaySeconds;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// String field: each get builds a new managed string from the native one, and each set
		/// builds a new native string from the managed value.
		/// </summary>
		unsafe public string EventPath
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventPath));
				// The native string pointer is read at the field offset and converted to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The new native string is stored through the write barrier, like any other
				// reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventPath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Float field stored raw at its offset; the accessor applies no range check, so any float
		/// value is written as given.
		/// </summary>
		unsafe public float PlaySeconds
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaySeconds));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)base.Pointer + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaySeconds)) = value;
			}
		}

		/// <summary>
		/// Same setup order as the other static constructors: the nested class pointer is found
		/// through the outer class, initialized, and then field and constructor handles are
		/// resolved.
		/// </summary>
		unsafe static Entry()
		{
			Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Fmod3DRandomSequence>.NativeClassPtr, "Entry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entry>.NativeClassPtr);
			NativeFieldInfoPtr_EventPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "EventPath");
			NativeFieldInfoPtr_PlaySeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "PlaySeconds");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100663427);
		}

		/// <summary>
		/// Creates a new native instance: the chained constructor allocates the object with
		/// il2cpp_object_new and wraps the pointer, then the body runs the native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1404424L, XrefRangeEnd = 1404425L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Entry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entry>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr value = default(IntPtr);
			// The constructor runs only after allocation and wrapping, because it needs this
			// wrapper's native pointer as its target.
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native Entry without running its native constructor.
		/// </summary>
		public Entry(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the component, resolved by name in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	private static readonly IntPtr NativeFieldInfoPtr_GapMin;

	private static readonly IntPtr NativeFieldInfoPtr_GapMax;

	private static readonly IntPtr NativeFieldInfoPtr_lastIndex;

	private static readonly IntPtr NativeFieldInfoPtr_playingPath;

	private static readonly IntPtr NativeFieldInfoPtr_loop;

	/// <summary>
	/// Method handles for the component's native methods, resolved by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayLoop_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_PickIndex_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryStop_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Array field: the getter wraps the native array pointer as an Il2CppReferenceArray of Entry,
	/// and the setter stores the given array's native pointer.
	/// </summary>
	unsafe public Il2CppReferenceArray<Entry> Entries
	{
		get
		{
			// The component's accessors get the object pointer through
			// Il2CppObjectBaseToPtrNotNull, where the nested types read base.Pointer directly.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<Entry> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<Entry> @object = Il2CppObjectPool.Get<Il2CppReferenceArray<Entry>>(intPtr2);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The array reference is stored through the GC write barrier, like other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw float field. The accessor does not relate it to GapMax, so GapMin and GapMax are stored
	/// exactly as given, even if GapMin is larger.
	/// </summary>
	unsafe public float GapMin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GapMin));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GapMin)) = value;
		}
	}

	/// <summary>
	/// Raw float field, read and written the same way as GapMin.
	/// </summary>
	unsafe public float GapMax
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GapMax));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GapMax)) = value;
		}
	}

	/// <summary>
	/// Raw int field. The accessor does not check it against the length of Entries, so any int can
	/// be stored.
	/// </summary>
	unsafe public int lastIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastIndex));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastIndex)) = value;
		}
	}

	/// <summary>
	/// String field with the same conversion rules as EventPath: a new string is built on every get
	/// and every set.
	/// </summary>
	unsafe public string playingPath
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playingPath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playingPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a UnityEngine.Coroutine reference; a zero native pointer comes back as null.
	/// </summary>
	unsafe public Coroutine loop
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Coroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Coroutine @object = Il2CppObjectPool.Get<Coroutine>(intPtr2);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The coroutine handle is stored through the write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs before any member of the component is used. The class is located by assembly, namespace
	/// and name, initialized, and then every field and method handle used above is cached.
	/// </summary>
	unsafe static Fmod3DRandomSequence()
	{
		// The native class is found by assembly file name, namespace and class name; the nested
		// types' static constructors depend on this pointer.
		Il2CppClassPointerStore<Fmod3DRandomSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "Fmod3DRandomSequence");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fmod3DRandomSequence>.NativeClassPtr);
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fmod3DRandomSequence>.NativeClassPtr, "Entries");
		NativeFieldInfoPtr_GapMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fmod3DRandomSequence>.NativeClassPtr, "GapMin");
		NativeFieldInfoPtr_GapMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fmod3DRandomSequence>.NativeClassPtr, "GapMax");
		NativeFieldInfoPtr_lastIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fmod3DRandomSequence>.NativeClassPtr, "lastIndex");
		NativeFieldInfoPtr_playingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fmod3DRandomSequence>.NativeClassPtr, "playingPath");
		NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fmod3DRandomSequence>.NativeClassPtr, "loop");
		// Method handles are resolved by metadata token, one per wrapped method and the
		// constructor.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fmod3DRandomSequence>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fmod3DRandomSequence>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fmod3DRandomSequence>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_PlayLoop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fmod3DRandomSequence>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_PickIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fmod3DRandomSequence>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_TryStop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fmod3DRandomSequence>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fmod3DRandomSequence>.NativeClassPtr, 100663426);
	}

	/// <summary>
	/// Forwards to the native OnEnable with no arguments; the wrapper adds only the pointer
	/// conversion and the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1404440L, XrefRangeEnd = 1404447L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards to the native OnDisable in the same way, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1404447L, XrefRangeEnd = 1404450L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards to the native OnDestroy in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1404450L, XrefRangeEnd = 1404451L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native PlayLoop and wraps the object it returns as an
	/// Il2CppSystem.Collections.IEnumerator. Each call gets the wrapper from the pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1404451L, XrefRangeEnd = 1404456L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PlayLoop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLoop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr = value;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero result becomes null, so a caller passing the result on must handle null.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			result = @object;
		}
		return result;
	}

	/// <summary>
	/// Calls the native PickIndex and returns its int result; the wrapper does not check that
	/// result against Entries.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1404456L, XrefRangeEnd = 1404457L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int PickIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The int comes back boxed from il2cpp_runtime_invoke, so it is unboxed and read through
		// an int pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards to the native TryStop with no arguments; any failure inside it surfaces as a
	/// managed exception from the check below.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1404465L, RefRangeEnd = 1404468L, XrefRangeStart = 1404457L, XrefRangeEnd = 1404465L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryStop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a new native component object and runs its native parameterless constructor,
	/// following the same two steps as the Entry constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1404468L, XrefRangeEnd = 1404469L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Fmod3DRandomSequence()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fmod3DRandomSequence>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr value = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native component pointer without running any native constructor.
	/// </summary>
	public Fmod3DRandomSequence(IntPtr pointer)
		: base(pointer)
	{
	}
}

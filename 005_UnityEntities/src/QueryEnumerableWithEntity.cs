/*
 * Exposes a native IL2CPP value type that pairs a T1 value with an Entity, wrapping it as a boxed
 * managed object. The static constructor resolves the closed generic class for the current T1,
 * then caches field and method handles from that class. Every member relies on those cached
 * handles, and the runtime runs the static constructor before any of them are used. The enumerator
 * methods call into native code on the unboxed struct data and wrap the returned object. The
 * properties read and write fields directly at runtime-reported offsets inside the boxed instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities;

/// <summary>
/// Each instance wraps a pointer to a boxed native object and holds no field data of its own.
/// </summary>
public sealed class QueryEnumerableWithEntity<T1> : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are resolved by name, and their offsets are looked up again on every property
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Item1;

	private static readonly IntPtr NativeFieldInfoPtr_Item2;

	/// <summary>
	/// Method handles are resolved by metadata token on the closed generic class, so each T1 gets
	/// its own set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T1_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Public_Void_byref_T1_byref_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_2_T1_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	static QueryEnumerableWithEntity()
	{
		// Takes the open generic class from Unity.Entities.dll, substitutes T1's registered native
		// class as the single type argument, and stores the resulting class pointer; T1's pointer
		// must already be available for this to work.
		Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "QueryEnumerableWithEntity`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(    Il2CppClassPointerStore<T1>.NativeClassPtr)) })).TypeHandle.value);
		// Initializes the native class before any field or method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr);
		NativeFieldInfoPtr_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr, "Item1");
		NativeFieldInfoPtr_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr, "Item2");
		NativeMethodInfoPtr__ctor_Public_Void_T1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr, 100665106);
		NativeMethodInfoPtr_Deconstruct_Public_Void_byref_T1_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr, 100665107);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_2_T1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr, 100665108);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr, 100665109);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082029, XrefRangeEnd = 1082031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, Entity>> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes the unboxed struct data rather than the box, because value-type instance methods
		// expect a pointer to the fields; no arguments are passed.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_2_T1_Entity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var ret_exception);
		// A native exception is rethrown as a managed one before the result is inspected.
		Il2CppException.RaiseExceptionIfNecessary(ret_exception);
		IntPtr val = ret;
		// A zero pointer means native code returned null; otherwise the pool supplies a wrapper
		// for that pointer.
		if (!(ret == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, Entity>>>(val);
		}
		return null;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082031, XrefRangeEnd = 1082036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same call pattern as GetEnumerator, but through the non-generic interface
		// method handle.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var ret_exception);
		Il2CppException.RaiseExceptionIfNecessary(ret_exception);
		IntPtr val = ret;
		if (!(ret == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
		}
		return null;
	}

	/// <summary>
	/// Wraps an existing native object without copying it.
	/// </summary>
	public unsafe QueryEnumerableWithEntity(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance of the closed generic class in native memory.
	/// </summary>
	public QueryEnumerableWithEntity()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr))
	{
	}

	public unsafe T1 Item1
	{
		get
		{
			// The field address is the boxed object's pointer plus the offset the runtime reports
			// for Item1.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1));
			// Read generically because T1 may be either a value or a reference type.
			return IL2CPP.PointerToValueGeneric<T1>(fieldPtr, true, false);
		}
	}

	public unsafe Entity Item2
	{
		get
		{
			// The Entity is read by dereferencing its field address directly, which copies its
			// bytes out.
			return *(Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2));
		}
		// Writes in place inside the boxed object, so every wrapper holding the same pointer sees
		// the change.
		set
		{
			*(Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2)) = value;
		}
	}
}

/*
 * Exposes the IL2CPP runtime's native ImmutableSortedSet<T> to managed code as a proxy that
 * forwards calls instead of holding elements itself. The static constructor runs first for each
 * closed T: it resolves the native class for ImmutableSortedSet of T and caches native handles for
 * its fields and methods in static read-only fields. The constructors allocate a native object
 * with il2cpp_object_new and then invoke the matching native constructor on it. Clear and IsEmpty
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any reported
 * native exception and turn the returned pointer into a wrapper, null or an unboxed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableSortedSet<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the static Empty field. Like the other two field handles, it is
	/// looked up by name in the static constructor. Because these are static members of a generic
	/// class, each closed ImmutableSortedSet&lt;T&gt; has its own copy of every handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Empty;

	/// <summary>
	/// Native field handle for the instance field _root, resolved against the closed class for this
	/// T.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__root;

	/// <summary>
	/// Native field handle for the _comparer instance field, resolved the same way as _root.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__comparer;

	/// <summary>
	/// Native method handle for the constructor that takes only a comparer; the public constructor
	/// with an optional comparer invokes it. Every method handle here is assigned once in the
	/// static constructor and, being static readonly, cannot be reassigned afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IComparer_1_T_0;

	/// <summary>
	/// Handle for the native constructor taking an existing Node root plus a comparer, used by the
	/// two-argument public constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Node_T_IComparer_1_T_0;

	/// <summary>
	/// Handle invoked by Clear below with an empty argument list.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Clear_Public_ImmutableSortedSet_1_T_0;

	/// <summary>
	/// Handle for the native IsEmpty getter, invoked on every read of the IsEmpty property.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_KeyComparer_Public_Virtual_Final_New_get_IComparer_1_T_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToBuilder_Public_Builder_T_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_ImmutableSortedSet_1_T_T_0;

	private static readonly nint NativeMethodInfoPtr_Union_Public_ImmutableSortedSet_1_T_IEnumerable_1_T_0;

	private static readonly nint NativeMethodInfoPtr_WithComparer_Public_ImmutableSortedSet_1_T_IComparer_1_T_0;

	private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ISet_T__Add_Private_Virtual_Final_New_Boolean_T_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__CopyTo_Private_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Remove_Private_Virtual_Final_New_Boolean_T_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_T__set_Item_Private_Virtual_Final_New_set_Void_Int32_T_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_T__Insert_Private_Virtual_Final_New_Void_Int32_T_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_T__RemoveAt_Private_Virtual_Final_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_Enumerator_T_0;

	private static readonly nint NativeMethodInfoPtr_TryCastToImmutableSortedSet_Private_Static_Boolean_IEnumerable_1_T_byref_ImmutableSortedSet_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Wrap_Private_Static_ImmutableSortedSet_1_T_Node_T_IComparer_1_T_0;

	private static readonly nint NativeMethodInfoPtr_UnionIncremental_Private_ImmutableSortedSet_1_T_IEnumerable_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Wrap_Private_ImmutableSortedSet_1_T_Node_T_0;

	private static readonly nint NativeMethodInfoPtr_LeafToRootRefill_Private_ImmutableSortedSet_1_T_IEnumerable_1_T_0;

	/// <summary>
	/// Runs once per closed T before the type is first used. The native class pointer has to be
	/// established first, because the class initialisation and every field and method lookup below
	/// take that pointer as input.
	/// </summary>
	static ImmutableSortedSet()
	{
		// Builds the closed native class in four steps. It fetches the open generic class
		// ImmutableSortedSet`1 from System.Collections.Immutable.dll by assembly, namespace and
		// name, and wraps it as a runtime Type. It closes that Type over T's runtime Type with
		// MakeGenericType, then converts the result's type handle back to a class pointer. This
		// depends on Il2CppClassPointerStore<T>.NativeClassPtr already holding T's native class.
		Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableSortedSet`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class's static initialisation before any handle is used, so static
		// native state such as the Empty field is set up before it can be reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr);
		// Field handles are looked up by exact name on the closed class, so these three strings
		// must match the native field names.
		NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, "Empty");
		NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, "_root");
		NativeFieldInfoPtr__comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, "_comparer");
		// Method handles are resolved by token against the same closed class. Each token is stored
		// into the field named for the method it should reach, so changing a token changes which
		// native method the matching wrapper calls.
		NativeMethodInfoPtr__ctor_Internal_Void_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664014);
		NativeMethodInfoPtr__ctor_Private_Void_Node_T_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664015);
		NativeMethodInfoPtr_Clear_Public_ImmutableSortedSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664016);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664017);
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664018);
		NativeMethodInfoPtr_get_KeyComparer_Public_Virtual_Final_New_get_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664019);
		NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664020);
		NativeMethodInfoPtr_ToBuilder_Public_Builder_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664021);
		NativeMethodInfoPtr_Add_Public_ImmutableSortedSet_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664022);
		NativeMethodInfoPtr_Union_Public_ImmutableSortedSet_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664023);
		NativeMethodInfoPtr_WithComparer_Public_ImmutableSortedSet_1_T_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664024);
		NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664025);
		NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664026);
		NativeMethodInfoPtr_System_Collections_Generic_ISet_T__Add_Private_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664027);
		NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664028);
		NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__CopyTo_Private_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664029);
		NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664030);
		NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664031);
		NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Remove_Private_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664032);
		NativeMethodInfoPtr_System_Collections_Generic_IList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664033);
		NativeMethodInfoPtr_System_Collections_Generic_IList_T__set_Item_Private_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664034);
		NativeMethodInfoPtr_System_Collections_Generic_IList_T__Insert_Private_Virtual_Final_New_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664035);
		NativeMethodInfoPtr_System_Collections_Generic_IList_T__RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664036);
		NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664037);
		NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664038);
		NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664039);
		NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664040);
		NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664041);
		NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664042);
		NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664043);
		NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664044);
		NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664045);
		NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664046);
		NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664047);
		NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664048);
		NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664049);
		NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664050);
		NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664051);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664052);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664053);
		NativeMethodInfoPtr_TryCastToImmutableSortedSet_Private_Static_Boolean_IEnumerable_1_T_byref_ImmutableSortedSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664054);
		NativeMethodInfoPtr_Wrap_Private_Static_ImmutableSortedSet_1_T_Node_T_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664055);
		NativeMethodInfoPtr_UnionIncremental_Private_ImmutableSortedSet_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664056);
		NativeMethodInfoPtr_Wrap_Private_ImmutableSortedSet_1_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664057);
		NativeMethodInfoPtr_LeafToRootRefill_Private_ImmutableSortedSet_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100664058);
	}

	/// <summary>
	/// Creates a native set and runs its comparer constructor. The chained this(...) call first
	/// allocates a native object of the closed class without running any constructor. The body then
	/// invokes the native constructor on that object, so the object is only fully built once that
	/// call returns without an exception. The comparer defaults to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420354, XrefRangeEnd = 1420360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImmutableSortedSet(Il2CppSystem.Collections.Generic.IComparer<T> comparer = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any, from il2cpp_runtime_invoke; it stays zero
		// when the call succeeds.
		nint exc = default(nint);
		// Holds one stack slot per native parameter, in parameter order. A reference-type argument
		// is stored directly as its object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(comparer);
		// The instance pointer goes through Il2CppObjectBaseToPtrNotNull, while the comparer went
		// through the plain Il2CppObjectBaseToPtr. This matters because the comparer may
		// legitimately be the default null.
		nint raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IComparer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a native exception reported through exc into a managed one, so a failing native
		// constructor surfaces as an exception thrown from this constructor.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing tree. It allocates the native object the same way as the comparer
	/// constructor, then passes root and comparer to the native constructor that takes both.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420360, XrefRangeEnd = 1420368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImmutableSortedSet(ImmutableSortedSet<T>.Node root, Il2CppSystem.Collections.Generic.IComparer<T> comparer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Two slots filled in native parameter order: slot 0 holds root and slot 1 holds comparer.
		// Swapping them would hand a comparer to the parameter that expects a Node.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(root);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(comparer);
		nint raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Node_T_IComparer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native set for its cleared counterpart and returns it as a managed wrapper. The
	/// native method takes no parameters, so the argument array passed to il2cpp_runtime_invoke is
	/// null.
	/// </summary>
	[CallerCount(0)]
	public unsafe ImmutableSortedSet<T> Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** args = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_ImmutableSortedSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		// A native exception is rethrown here, before the returned pointer is inspected, so a
		// failed call never produces a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		// A zero pointer comes back as null rather than as a wrapper; any other pointer goes
		// through Il2CppObjectPool.Get to obtain the managed ImmutableSortedSet<T> for it. For
		// example, a returned pointer of 0 makes Clear return null.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<ImmutableSortedSet<T>>(intPtr2) : null;
	}

	/// <summary>
	/// Reports whether the native set has no elements by calling the native getter on every read;
	/// nothing is cached on the managed side.
	/// </summary>
	public unsafe bool IsEmpty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420368, XrefRangeEnd = 1420369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// Rethrows any native exception before the result is unboxed, so a failed getter never
			// reads from a zero pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a value-type result boxed, so the bool is read from
			// the unboxed data of the returned object rather than from the pointer itself.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}
}

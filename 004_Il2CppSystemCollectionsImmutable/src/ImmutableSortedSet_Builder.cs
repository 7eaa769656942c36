/*
 * Wraps the native nested Builder class of the sorted set so managed code can call it. The static
 * constructor must finish before any member is used, because every member relies on the handles it
 * stores. It finds the native class for Builder closed over T, initialises it, and resolves field
 * handles by name and method handles by metadata token. Each property and method then passes a
 * handle, this object's native pointer and an argument array to il2cpp_runtime_invoke. It raises
 * any native exception and then converts the result: Int32 and Boolean values are unboxed, and
 * references become null for zero or pooled wrappers otherwise.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableSortedSet<T> : Object
{
	[DefaultMember("Item")]
	public sealed partial class Builder : Object
	{
		/// <summary>
		/// The native field handles, looked up by name in the static constructor, start here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__root;

		private static readonly nint NativeFieldInfoPtr__comparer;

		private static readonly nint NativeFieldInfoPtr__immutable;

		private static readonly nint NativeFieldInfoPtr__version;

		private static readonly nint NativeFieldInfoPtr__syncRoot;

		/// <summary>
		/// The method handles start here. The static constructor resolves each one from a metadata
		/// token, and the matching member passes it to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ImmutableSortedSet_1_T_0;

		private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Version_Internal_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Root_Private_get_Node_T_0;

		private static readonly nint NativeMethodInfoPtr_set_Root_Private_set_Void_Node_T_0;

		private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Boolean_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0;

		private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__CopyTo_Private_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0;

		private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_ToImmutable_Public_ImmutableSortedSet_1_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads the element count from the native getter rather than from a managed copy, so it
		/// reflects changes made on the native side.
		/// </summary>
		public unsafe int Count
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419775, XrefRangeEnd = 1419776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The pointer returned here is discarded; the conversion is repeated for the
				// invoke itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exc = default(nint);
				// The getter takes no arguments, so a null argument array is passed.
				nint* param = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the Int32 boxed, so the value is unboxed and read as a
				// 4-byte int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Exposes the explicit ICollection&lt;T&gt;.IsReadOnly implementation under a flattened
		/// name, since the interface member is private natively.
		/// </summary>
		public unsafe bool System_Collections_Generic_ICollection_T__IsReadOnly
		{
			[CallerCount(248)]
			[CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exc = default(nint);
				nint* param = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed Boolean is read as one byte, and any non-zero byte counts as true.
				return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}
		}

		/// <summary>
		/// Reads the native version counter through its getter. Like Count, the value arrives boxed
		/// and is unboxed as an Int32.
		/// </summary>
		public unsafe int Version
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exc = default(nint);
				nint* param = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Gets and sets the native root node through the private native accessors rather than by
		/// reading the field directly.
		/// </summary>
		public unsafe ImmutableSortedSet<T>.Node Root
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exc = default(nint);
				nint* param = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Private_get_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null, and it maps to a managed
				// null instead of a wrapper.
				if (ptr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ImmutableSortedSet<T>.Node>(ptr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419776, XrefRangeEnd = 1419778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exc = default(nint);
				// The setter's single argument goes into a one-slot stack array. A null value is
				// passed as a zero pointer.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Root_Private_set_Void_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Empties the builder through the native method; nothing is changed on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419782, XrefRangeEnd = 1419785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike the reference-returning members, the returned pointer is wrapped directly in a
		/// new Enumerator rather than fetched from the object pool.
		/// </summary>
		[CallerCount(0)]
		public unsafe Enumerator GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* param = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Enumerator(ptr);
		}

		/// <summary>
		/// Returns the explicit IEnumerable&lt;T&gt; enumerator. A zero pointer gives null, and any
		/// other pointer gives a pooled wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419790, XrefRangeEnd = 1419791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* param = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (ptr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IEnumerator<T>>(ptr);
		}

		/// <summary>
		/// Construction runs in two steps. First the chained constructor allocates a native Builder
		/// object without running any constructor. Then the native constructor runs on it with set
		/// as its only argument. If that native constructor throws, the exception surfaces after
		/// the object has already been allocated.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419756, XrefRangeEnd = 1419775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Builder(ImmutableSortedSet<T> set)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Builder>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)set);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ImmutableSortedSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once for each closed T, before any member of Builder&lt;T&gt; is used, and fills
		/// every static handle the members rely on.
		/// </summary>
		static Builder()
		{
			// The class pointer is built in stages. The native class of ImmutableSortedSet<T>
			// gives the nested open Builder type, which is closed over the native type of T with
			// MakeGenericType, and its type handle yields the class pointer. This depends on the
			// class pointers for ImmutableSortedSet<T> and T already being registered.
			Il2CppClassPointerStore<Builder>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, "Builder"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// The native class is initialised before any field or method lookup, so its static
			// state exists first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Builder>.NativeClassPtr);
			// Field lookups go by native field name, so they must match the native class's field
			// names exactly.
			NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Builder>.NativeClassPtr, "_root");
			NativeFieldInfoPtr__comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Builder>.NativeClassPtr, "_comparer");
			NativeFieldInfoPtr__immutable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Builder>.NativeClassPtr, "_immutable");
			NativeFieldInfoPtr__version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Builder>.NativeClassPtr, "_version");
			NativeFieldInfoPtr__syncRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Builder>.NativeClassPtr, "_syncRoot");
			// Each method handle is looked up by its own metadata token. Every token must stay
			// paired with its handle, because a swapped token would invoke the wrong native method
			// with mismatched arguments.
			NativeMethodInfoPtr__ctor_Internal_Void_ImmutableSortedSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Builder>.NativeClassPtr, 100664060);
			NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Builder>.NativeClassPtr, 100664061);
			NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Builder>.NativeClassPtr, 100664062);
			NativeMethodInfoPtr_get_Version_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Builder>.NativeClassPtr, 100664063);
			NativeMethodInfoPtr_get_Root_Private_get_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Builder>.NativeClassPtr, 100664064);
			NativeMethodInfoPtr_set_Root_Private_set_Void_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Builder>.NativeClassPtr, 100664065);
			NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Builder>.NativeClassPtr, 100664066);
			NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Builder>.NativeClassPtr, 100664067);
			NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Builder>.NativeClassPtr, 100664068);
			NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Builder>.NativeClassPtr, 100664069);
			NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__CopyTo_Private_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Builder>.NativeClassPtr, 100664070);
			NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Builder>.NativeClassPtr, 100664071);
			NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Builder>.NativeClassPtr, 100664072);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Builder>.NativeClassPtr, 100664073);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Builder>.NativeClassPtr, 100664074);
			NativeMethodInfoPtr_ToImmutable_Public_ImmutableSortedSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Builder>.NativeClassPtr, 100664075);
			NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Builder>.NativeClassPtr, 100664076);
			NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Builder>.NativeClassPtr, 100664077);
			NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Builder>.NativeClassPtr, 100664078);
		}
	}
}

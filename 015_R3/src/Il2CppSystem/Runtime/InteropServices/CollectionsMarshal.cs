/*
 * Gives managed code access to a native IL2CPP class loaded from R3.dll: its static generic AsSpan
 * method, and the Items, size and version fields of its nested generic ListDummy<T>. The static
 * constructor resolves the native class and the open AsSpan method handle. A per-T nested store
 * then closes that handle over T on first use, and AsSpan invokes the closed method through
 * il2cpp_runtime_invoke. ListDummy<T> resolves its own closed class and field handles in its
 * static constructor. Each of its properties then reads or writes raw memory at the object pointer
 * plus the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace Il2CppSystem.Runtime.InteropServices;

public abstract class CollectionsMarshal  : Il2CppSystem.Object
{
	/// <summary>
	/// Puts the list pointer in a one-slot stack argument buffer and invokes the T-specific native
	/// method with a zero instance pointer, since the method is static. It rethrows any native
	/// exception and wraps the returned pointer in Span&lt;T&gt;. The list goes through
	/// Il2CppObjectBaseToPtr rather than the NotNull variant used elsewhere in this class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1038121, RefRangeEnd = 1038122, XrefRangeStart = 1038109, XrefRangeEnd = 1038121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Span<T> AsSpan<T>(List<T> list)
	{
		System.IntPtr intPtr;
		System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(list);
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CollectionsMarshal.MethodInfoStoreGeneric_AsSpan_Internal_Static_Span_1_T_List_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
		// Must run before intPtr3 is wrapped, because when the native call throws, the returned
		// pointer carries no result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Span<T>(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native allocation or constructor call happens
	/// here.
	/// </summary>
	public CollectionsMarshal(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each closed T gets its own static Pointer, computed once on first access. The open method
	/// handle becomes a reflection MethodInfo, is closed over T's native type with
	/// MakeGenericMethod, and is converted back to a native method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AsSpan_Internal_Static_Span_1_T_List_1_T_0<T>
	{
		internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection
		(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new MethodInfo(
					(IL2CPP.il2cpp_method_get_object(CollectionsMarshal.NativeMethodInfoPtr_AsSpan_Internal_Static_Span_1_T_List_1_T_0
					, Il2CppClassPointerStore<CollectionsMarshal>.NativeClassPtr))).MakeGenericMethod(
						new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.TypeFromPointer(Il2CppClassPointerStore<T>.NativeClassPtr) })))
		);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized before the method is looked up by
	/// token on it.
	/// </summary>
	static CollectionsMarshal()
	{
		Il2CppClassPointerStore<CollectionsMarshal>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "System.Runtime.InteropServices", "CollectionsMarshal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionsMarshal>.NativeClassPtr);
		CollectionsMarshal.NativeMethodInfoPtr_AsSpan_Internal_Static_Span_1_T_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionsMarshal>.NativeClassPtr, 100663342);
	}

	/// <summary>
	/// Open generic method handle; AsSpan uses it only after the nested store closes it over T.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_AsSpan_Internal_Static_Span_1_T_List_1_T_0;

	public class ListDummy<T>: Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates an uninitialized native object of the closed ListDummy&lt;T&gt; class, then
		/// runs its parameterless native constructor with a null argument buffer, rethrowing any
		/// native exception.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ListDummy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionsMarshal.ListDummy<T>>.NativeClassPtr))
		{
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(CollectionsMarshal.ListDummy<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppArrayBase<T> Items
		{
			get 
			{
				// The field's address is the object's base pointer plus the native field offset.
				// The reference stored there is read and wrapped as an array.
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectionsMarshal.ListDummy<T>.NativeFieldInfoPtr_Items);
				return IL2CPP.PointerToValueGeneric<Il2CppArrayBase<T>>(*(System.IntPtr*)((void*)intPtr), false, false);
			}
			set 
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference; a null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CollectionsMarshal.ListDummy<T>.NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int size
		{
			get 
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectionsMarshal.ListDummy<T>.NativeFieldInfoPtr_size);
				// An int field holds no reference, so it is read directly from the offset address
				// and written without a barrier.
				return *(int*)((void*)intPtr);
			}
			set 
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CollectionsMarshal.ListDummy<T>.NativeFieldInfoPtr_size)) = value;
			}
		}

		public unsafe int version
		{
			get 
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectionsMarshal.ListDummy<T>.NativeFieldInfoPtr_version);
				return *(int*)((void*)intPtr);
			}
			set 
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CollectionsMarshal.ListDummy<T>.NativeFieldInfoPtr_version)) = value;
			}
		}

		public ListDummy(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Takes the nested "ListDummy`1" definition from the outer class and closes it over T's
		/// native type. It stores the resulting class pointer and initializes it, then caches the
		/// field and constructor handles that the properties and constructor rely on.
		/// </summary>
		static ListDummy()
		{
			Il2CppClassPointerStore<CollectionsMarshal.ListDummy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollectionsMarshal>.NativeClassPtr, "ListDummy`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionsMarshal.ListDummy<T>>.NativeClassPtr);
			CollectionsMarshal.ListDummy<T>.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionsMarshal.ListDummy<T>>.NativeClassPtr, "Items");
			CollectionsMarshal.ListDummy<T>.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionsMarshal.ListDummy<T>>.NativeClassPtr, "size");
			CollectionsMarshal.ListDummy<T>.NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionsMarshal.ListDummy<T>>.NativeClassPtr, "version");
			CollectionsMarshal.ListDummy<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionsMarshal.ListDummy<T>>.NativeClassPtr, 100663343);
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_Items;

		private static readonly System.IntPtr NativeFieldInfoPtr_size;

		private static readonly System.IntPtr NativeFieldInfoPtr_version;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	}
}

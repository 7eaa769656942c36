/*
 * Gives managed access to a native EventDispatcher object: two dictionary fields, construction,
 * and pointers to closed versions of its generic RegisterNotify methods. Each property getter
 * finds the field's slot by adding the field offset to the object's native address, reads the
 * stored pointer, and returns null or a managed wrapper. Each setter stores the new pointer
 * through the garbage collector's write barrier. The parameterless constructor first allocates the
 * native object and wraps it through the pointer constructor, then runs the native constructor.
 * Each nested store class resolves one generic method for one set of type arguments, once per
 * distinct combination.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace GameCore.HotUpdate;

public partial class EventDispatcher : BaseSingleton<EventDispatcher>
{

	/// <summary>
	/// Maps an int key to a list of long values; reads and writes go straight to the native
	/// object's memory on each access, so nothing is cached on the managed side.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<long>> source_0
	{
		get
		{
			// The slot address is the object's base address plus this field's offset; for example,
			// an object at address B with a field offset of 0x18 puts the slot at B + 0x18.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source_0);
			// Reads the raw native reference held in the slot, which is zero when the field is
			// unset.
			nint intPtr2 = *(nint*)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<long>> il2CppObjectBase;
			// A zero pointer is returned as managed null, because wrapping it would produce an
			// object over nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppObjectBase = null;
			}
			else
			{
				// Builds or fetches a managed wrapper typed as the nested dictionary over the
				// native pointer; changes made through it reach the native dictionary itself.
				global::Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<long>> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<long>>>(intPtr2);
				il2CppObjectBase = @object;
			}
			return il2CppObjectBase;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the collector records the new reference;
			// a plain memory write could leave the collector unaware of it. Il2CppObjectBaseToPtr
			// turns a null value into a zero pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps a long key to an inner dictionary of int to long. Get and set follow the same
	/// slot-address, null-check and write-barrier steps as source_0, but use this field's own
	/// offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.Dictionary<int, long>> source_1
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source_1);
			nint intPtr2 = *(nint*)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.Dictionary<long, global::Il2CppSystem.Collections.Generic.Dictionary<int, long>> il2CppObjectBase;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppObjectBase = null;
			}
			else
			{
				global::Il2CppSystem.Collections.Generic.Dictionary<long, global::Il2CppSystem.Collections.Generic.Dictionary<int, long>> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.Dictionary<int, long>>>(intPtr2);
				il2CppObjectBase = @object;
			}
			return il2CppObjectBase;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native instance and runs its native parameterless constructor, so the object
	/// is fully set up before it is used from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50617, XrefRangeEnd = 50662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EventDispatcher()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr))
	{
		// The chained constructor has already allocated and wrapped the native object, so the
		// constructor can be invoked on it here; the null argument list matches a constructor with
		// no parameters, and ret receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		// Turns a native exception left in ret into a managed throw; without this call a failed
		// native constructor would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running the native constructor;
	/// the parameterless constructor goes through this one after allocating.
	/// </summary>
	public EventDispatcher(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holds the native method pointer for the one-type-argument RegisterNotify overload closed
	/// over T1; C# keeps one static field per closed class, so each distinct T1 is resolved once
	/// and then reused.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_1_T1_0<T1>
	{
		/// <summary>
		/// Resolution goes native method pointer to reflection MethodInfo, then MakeGenericMethod
		/// with T1's runtime type, then back to a native method pointer for the closed method,
		/// which can then be called directly.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_1_T1_0, Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same resolution for the two-type-argument overload; the array lists T1 then T2, and that
	/// order must match the method's generic parameters or the wrong instantiation is built.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_2_T1_T2_0<T1, T2>
	{
		/// <summary>
		/// Each type argument is turned from its native class pointer into a runtime Type so
		/// MakeGenericMethod can accept it.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_2_T1_T2_0, Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Three-type-argument version; cached once per distinct combination of T1, T2 and T3.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_3_T1_T2_T3_0<T1, T2, T3>
	{
		/// <summary>
		/// The method object is looked up against EventDispatcher's class pointer, so the
		/// definition is the one declared on this class.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_3_T1_T2_T3_0, Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Four-type-argument version, built the same way with T1 through T4 in order.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_4_T1_T2_T3_T4_0<T1, T2, T3, T4>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_4_T1_T2_T3_T4_0, Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Five-type-argument version; a call with different types gets its own closed class and its
	/// own lookup.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_5_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_5_T1_T2_T3_T4_T5_0, Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Six-type-argument version, with T1 through T6 listed in parameter order.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_6_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_6_T1_T2_T3_T4_T5_T6_0, Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Seven-type-argument version; adding or reordering entries in its array changes which closed
	/// method it resolves.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_7_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3, T4, T5, T6, T7>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_7_T1_T2_T3_T4_T5_T6_T7_0, Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Eight-type-argument version, the largest arity here; each class covers exactly one arity, so
	/// a call with eight type arguments can use only this store.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_8_T1_T2_T3_T4_T5_T6_T7_T8_0<T1, T2, T3, T4, T5, T6, T7, T8>
	{
		/// <summary>
		/// The static initializer runs on first access to Pointer, so any error in resolving the
		/// method shows up then and not when EventDispatcher is loaded.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_8_T1_T2_T3_T4_T5_T6_T7_T8_0, Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr))
		}))));
	}
}

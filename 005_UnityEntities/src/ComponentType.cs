/*
 * Mirrors a native Entities component-type descriptor so managed code can build one and read its
 * fields in place. The static constructor finds the native class, initialises it, and stores
 * handles to its fields and methods. Each factory method then passes one of those handles to
 * il2cpp_runtime_invoke, rethrows any native exception, and copies the boxed struct it gets back
 * into this layout. Generic factories first build a method handle closed over T and cache it in a
 * nested holder class, once per T. The static message properties read their native static fields
 * again on every access.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities;

/// <summary>
/// Explicit layout lets the unboxed native bytes be reinterpreted directly as this struct, so the
/// field offsets below must match the native type exactly.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ComponentType
{
	/// <summary>
	/// Native field handles, filled in by the static constructor by looking each field up by name;
	/// the kMsg properties below read through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TypeIndex;
	private static readonly IntPtr NativeFieldInfoPtr_AccessModeType;
	private static readonly IntPtr NativeFieldInfoPtr_kMsg_None;
	private static readonly IntPtr NativeFieldInfoPtr_kMsg_Space_Buffer;
	private static readonly IntPtr NativeFieldInfoPtr_kMsg_Space_Exclude;
	private static readonly IntPtr NativeFieldInfoPtr_kMsg_Space_Readonly;
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor against the same
	/// class pointer. The generic holder classes use the non-TypeIndex ReadWrite, ReadOnly and
	/// Exclude entries as the open definitions they close over T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsBuffer_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsSharedComponent_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsZeroSized_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsChunkComponent_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnableable_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadWrite_Public_Static_ComponentType_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromTypeIndex_Public_Static_ComponentType_TypeIndex_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadOnly_Public_Static_ComponentType_TypeIndex_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadOnly_Public_Static_ComponentType_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChunkComponent_Public_Static_ComponentType_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_Exclude_Public_Static_ComponentType_TypeIndex_0;
	private static readonly IntPtr NativeMethodInfoPtr_Exclude_Public_Static_ComponentType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_AccessMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_ComponentType_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ComponentType_ComponentType_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ComponentType_ComponentType_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ComponentType_ComponentType_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToFixedString_Public_FixedString128Bytes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ComponentType_0;
	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ComponentType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	/// <summary>
	/// Occupies the first four bytes. Anything unboxed from a native call is read here without
	/// conversion.
	/// </summary>
	[FieldOffset(0)]
	public TypeIndex TypeIndex;
	/// <summary>
	/// Starts at byte 4, right after TypeIndex. It holds one of the AccessMode values, read raw
	/// from native memory.
	/// </summary>
	[FieldOffset(4)]
	public AccessMode AccessModeType;
	/// <summary>
	/// Builds a read-write descriptor for T by invoking the native generic method closed over T.
	/// The first call for a given T pays for building that closed method, and later calls reuse the
	/// cached pointer.
	/// </summary>
	[CallerCount(57)]
	[CachedScanResults(RefRangeStart = 1086802, RefRangeEnd = 1086859, XrefRangeStart = 1086778, XrefRangeEnd = 1086802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static ComponentType ReadWrite<T>()
	{
		// The instance is IntPtr.Zero and the argument array is null because the target is static
		// and takes no parameters. Reading the holder's Pointer here triggers its one-time
		// initialisation for T.
		var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ReadWrite_Public_Static_ComponentType_0<T>.Pointer, IntPtr.Zero, null, out var exc);
		// A non-zero exc is a native exception object, and it is rethrown as a managed
		// Il2CppException before the result is touched. Without this check, ret could be invalid
		// when it is unboxed.
		if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		// The call returns the struct boxed. Unboxing yields a pointer to its data, and
		// dereferencing it copies the eight bytes into a new managed value.
		return *(ComponentType*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same path as ReadWrite&lt;T&gt;, but through the ReadOnly holder, so it caches a separate
	/// closed method per T.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 1086938, RefRangeEnd = 1086948, XrefRangeStart = 1086928, XrefRangeEnd = 1086938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static ComponentType ReadOnly<T>()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ReadOnly_Public_Static_ComponentType_0<T>.Pointer, IntPtr.Zero, null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		return *(ComponentType*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Passes one Il2Cpp Type to the native static ChunkComponent and returns the descriptor it
	/// produces, copied out of the boxed result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1086952, RefRangeEnd = 1086953, XrefRangeStart = 1086948, XrefRangeEnd = 1086952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static ComponentType ChunkComponent(global::Il2CppSystem.Type? type)
	{
		// A one-slot argument array on the stack holds a pointer to each parameter. It lives only
		// for this call, which is enough because il2cpp_runtime_invoke reads it synchronously.
		var __args = stackalloc void*[1];
		// A null managed Type is passed as a null native pointer rather than being rejected here.
		// What happens then is up to the native method, which may raise an exception that the next
		// check rethrows.
		__args[0] = type == null ? null : (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
		// Any exception from the native call comes back through exc, not as a managed throw.
		var ret	 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChunkComponent_Public_Static_ComponentType_Type_0, IntPtr.Zero, (void**)__args, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		return *(ComponentType*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Exclude&lt;T&gt; works like ReadWrite&lt;T&gt; through its own cached holder, closing the
	/// native Exclude definition over T.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1086963, RefRangeEnd = 1086964, XrefRangeStart = 1086957, XrefRangeEnd = 1086963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static ComponentType Exclude<T>()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Exclude_Public_Static_ComponentType_0<T>.Pointer, IntPtr.Zero, null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		return *(ComponentType*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Lets an Il2Cpp Type be used wherever a ComponentType is expected. The conversion runs a
	/// native call each time, so it can throw Il2CppException and is not free.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 1086968, RefRangeEnd = 1086989, XrefRangeStart = 1086967, XrefRangeEnd = 1086968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static implicit operator ComponentType(global::Il2CppSystem.Type? type)
	{
		var __args = stackalloc void*[1];
		__args[0] = type == null ? null : (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
		var ret	 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_ComponentType_Type_0, IntPtr.Zero, (void**)__args, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		return *(ComponentType*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Each get copies the native static field into a fresh local through
	/// il2cpp_field_static_get_value. The result is a snapshot, and changing it does not write back
	/// to the native field.
	/// </summary>
	public static unsafe global::Unity.Collections.FixedString32Bytes kMsg_None
	{
		get
		{
			Unity.Collections.FixedString32Bytes value;
			// The address of the uninitialised local is the destination buffer. It relies on
			// FixedString32Bytes having the same size and layout as the native field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMsg_None, &value);
			return value;
		}
	}

	public static unsafe global::Unity.Collections.FixedString32Bytes kMsg_Space_Buffer
	{
		get
		{
			Unity.Collections.FixedString32Bytes value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMsg_Space_Buffer, &value);
			return value;
		}
	}

	public static unsafe global::Unity.Collections.FixedString32Bytes kMsg_Space_Exclude
	{
		get
		{
			Unity.Collections.FixedString32Bytes value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMsg_Space_Exclude, &value);
			return value;
		}
	}

	public static unsafe global::Unity.Collections.FixedString32Bytes kMsg_Space_Readonly
	{
		get
		{
			Unity.Collections.FixedString32Bytes value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMsg_Space_Readonly, &value);
			return value;
		}
	}

	/// <summary>
	/// Raw values stored in AccessModeType. The numbers must stay 0, 1 and 2 as given, because the
	/// field is read straight from native memory without translation.
	/// </summary>
	public enum AccessMode
	{
		ReadWrite = 0,
		ReadOnly = 1,
		Exclude = 2,
	}

	/// <summary>
	/// Runs before any static member of this struct is used, so every handle above is ready before
	/// the first factory call or kMsg read.
	/// </summary>
	static ComponentType()
	{
		// Locates the native class by assembly, namespace and name. This pointer is shared through
		// Il2CppClassPointerStore and is also what the generic holders use to reach the open
		// method definitions.
		Il2CppClassPointerStore<ComponentType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentType");
		// The class is initialised up front so its native static fields hold their values before
		// the kMsg getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentType>.NativeClassPtr);
		// Field handles are looked up by name, so a name that does not exist natively would leave
		// that handle unusable.
		NativeFieldInfoPtr_TypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, "TypeIndex");
		NativeFieldInfoPtr_AccessModeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, "AccessModeType");
		NativeFieldInfoPtr_kMsg_None = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, "kMsg_None");
		NativeFieldInfoPtr_kMsg_Space_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, "kMsg_Space_Buffer");
		NativeFieldInfoPtr_kMsg_Space_Exclude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, "kMsg_Space_Exclude");
		NativeFieldInfoPtr_kMsg_Space_Readonly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, "kMsg_Space_Readonly");
		// Method handles are taken by metadata token, not by name, which tells apart overloads
		// that share a name, such as the two ReadOnly and two Exclude entries.
		NativeMethodInfoPtr_get_IsBuffer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, 100665565);
		NativeMethodInfoPtr_get_IsSharedComponent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, 100665566);
		NativeMethodInfoPtr_get_IsZeroSized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, 100665567);
		NativeMethodInfoPtr_get_IsChunkComponent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, 100665568);
		NativeMethodInfoPtr_get_IsEnableable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, 100665569);
		NativeMethodInfoPtr_ReadWrite_Public_Static_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, 100665570);
		NativeMethodInfoPtr_FromTypeIndex_Public_Static_ComponentType_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, 100665571);
		NativeMethodInfoPtr_ReadOnly_Public_Static_ComponentType_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, 100665572);
		NativeMethodInfoPtr_ReadOnly_Public_Static_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, 100665573);
		NativeMethodInfoPtr_ChunkComponent_Public_Static_ComponentType_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, 100665574);
		NativeMethodInfoPtr_Exclude_Public_Static_ComponentType_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, 100665575);
		NativeMethodInfoPtr_Exclude_Public_Static_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, 100665576);
		NativeMethodInfoPtr__ctor_Public_Void_Type_AccessMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, 100665577);
		NativeMethodInfoPtr_op_Implicit_Public_Static_ComponentType_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, 100665578);
		NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ComponentType_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, 100665579);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ComponentType_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, 100665580);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ComponentType_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, 100665581);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, 100665582);
		NativeMethodInfoPtr_ToFixedString_Public_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, 100665583);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, 100665584);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, 100665585);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, 100665586);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentType>.NativeClassPtr, 100665587);
	}

	/// <summary>
	/// Static holder whose Pointer initialiser runs once per distinct T, the first time
	/// ReadWrite&lt;T&gt; touches it. The CLR runs that initialiser only once per closed generic
	/// type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ReadWrite_Public_Static_ComponentType_0<T>
	{
		/// <summary>
		/// Wraps the open native method in a reflection MethodInfo and calls MakeGenericMethod with
		/// T's Il2Cpp Type, built from Il2CppClassPointerStore&lt;T&gt;. It then converts the
		/// closed reflection object back into a raw method pointer that il2cpp_runtime_invoke can
		/// take.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadWrite_Public_Static_ComponentType_0, Il2CppClassPointerStore<ComponentType>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same construction as the ReadWrite holder, but starting from the parameterless ReadOnly
	/// definition, so ReadOnly&lt;T&gt; gets its own per-T cache.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ReadOnly_Public_Static_ComponentType_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadOnly_Public_Static_ComponentType_0, Il2CppClassPointerStore<ComponentType>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Closes the parameterless Exclude definition over T and keeps the pointer for later
	/// Exclude&lt;T&gt; calls with the same T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Exclude_Public_Static_ComponentType_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Exclude_Public_Static_ComponentType_0, Il2CppClassPointerStore<ComponentType>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}

/*
 * Wraps a boxed native IL2CPP instance of the generic blob reference type and forwards its members
 * to native code. Each instance call follows the same path: unbox the native object to get a
 * pointer to its value data, invoke the cached method handle through the runtime, raise any native
 * exception as a managed one, and unbox the returned boxed value. The static constructor builds
 * the closed native generic class for T and caches one handle per native member. Every wrapper
 * depends on those handles, so the constructor has to finish first, which the runtime guarantees
 * before the first access. The single stored field is read in place at its native offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Unity.Entities;

/// <summary>
/// Although it is declared as a class, the wrapper stands for a native value type, so each instance
/// call passes the unboxed data pointer as the receiver rather than the object pointer.
/// </summary>
public sealed class BlobAssetReference<T> : Il2CppSystem.ValueType where T : new()
{
	/// <summary>
	/// Holds the field handle for m_data, which is only used to look up the field's byte offset
	/// inside the boxed object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_data;

	private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_TryRead_Public_Static_Boolean_U_Int32_byref_BlobAssetReference_1_T_0;

	private static readonly nint NativeMethodInfoPtr_TryRead_Public_Static_Boolean_String_Int32_byref_BlobAssetReference_1_T_0;

	private static readonly nint NativeMethodInfoPtr_TryReadInplace_Internal_Static_Boolean_ptr_Byte_Int64_Int32_byref_BlobAssetReference_1_T_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BlobAssetReference_1_T_BlobAssetReference_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlobAssetReference_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	/// <summary>
	/// Each closing type U gets its own copy of this nested class, so one method handle is created
	/// and cached per U the first time that U is used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryRead_Public_Static_Boolean_U_Int32_byref_BlobAssetReference_1_T_0<U>
	{
		internal static readonly nint Pointer;

		static MethodInfoStoreGeneric_TryRead_Public_Static_Boolean_U_Int32_byref_BlobAssetReference_1_T_0()
		{
			// The generic TryRead handle can only be invoked once it is closed over U. It is built
			// through reflection and turned back into a method handle the first time Pointer is
			// read.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BlobAssetReference<T>.NativeMethodInfoPtr_TryRead_Public_Static_Boolean_U_Int32_byref_BlobAssetReference_1_T_0, Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppType.TypeFromPointer(Il2CppClassPointerStore<U>.NativeClassPtr) }))));
		}
	}

	/// <summary>
	/// Runs once for each T, so every closed BlobAssetReference&lt;T&gt; has its own native class
	/// pointer and its own set of handles.
	/// </summary>
	static BlobAssetReference()
	{
		// Takes the open native generic type, closes it over the native type of T, and turns the
		// resulting type handle back into a class pointer. T's class pointer must already be
		// registered in its store for this to work.
		Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetReference`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppType.TypeFromPointer(Il2CppClassPointerStore<T>.NativeClassPtr) })).TypeHandle.value);
		// Runs the native static initializer before any field or method lookup uses the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr);
		NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, "m_data");
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_get_Value_Public_get_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_TryRead_Public_Static_Boolean_U_Int32_byref_BlobAssetReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_TryRead_Public_Static_Boolean_String_Int32_byref_BlobAssetReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_TryReadInplace_Internal_Static_Boolean_ptr_Byte_Int64_Int32_byref_BlobAssetReference_1_T_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BlobAssetReference_1_T_BlobAssetReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlobAssetReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr, 100663359);
	}

	/// <summary>
	/// Adopts an existing native object pointer without allocating anything.
	/// </summary>
	public BlobAssetReference(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of the closed class. Its value data is whatever the
	/// native allocation leaves in place, because no native constructor is invoked here.
	/// </summary>
	public BlobAssetReference()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobAssetReference<T>>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reads and writes the struct in place inside the boxed object, at the object pointer plus the
	/// field's native offset, so a set changes the native instance itself and not a copy.
	/// </summary>
	public unsafe BlobAssetReferenceData m_data
	{
		get
		{
			return *(BlobAssetReferenceData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
		}
		set
		{
			*(BlobAssetReferenceData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data)) = value;
		}
	}

	public unsafe bool IsCreated
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 844034, RefRangeEnd = 844053, XrefRangeStart = 844034, XrefRangeEnd = 844053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Stays zero unless the native call throws, in which case the runtime writes the
			// exception object here.
			nint exc = default(nint);
			// Instance methods of a value type expect a pointer to the unboxed data as their
			// receiver, and the getter takes no arguments, so null is passed for the argument
			// array.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands the bool back boxed, so it is unboxed and dereferenced to get the
			// value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native Dispose against this instance's own unboxed data, so any change it makes to
	/// that data stays inside the boxed object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1060320, RefRangeEnd = 1060323, XrefRangeStart = 1060319, XrefRangeEnd = 1060320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static method, so IntPtr.Zero is passed as the receiver. The argument array holds two
	/// pointers to the unboxed data of lhs and rhs, in that order. Both go through the NotNull
	/// conversion, so a null wrapper on either side is rejected before the native call.
	/// </summary>
	[SpecialName]
	[CallerCount(2250)]
	[CachedScanResults(RefRangeStart = 644373, RefRangeEnd = 646623, XrefRangeStart = 644373, XrefRangeEnd = 646623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool op_Equality(BlobAssetReference<T> lhs, BlobAssetReference<T> rhs)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lhs));
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rhs));
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BlobAssetReference_1_T_BlobAssetReference_1_T_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The typed overload passes other as a pointer to its unboxed value data, which matches how
	/// the native method receives a value-type argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060344, XrefRangeEnd = 1060345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(BlobAssetReference<T> other)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlobAssetReference_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// In this overload the argument is an object reference, so obj is passed as its object pointer
	/// without unboxing. The conversion used here also accepts null, unlike the one used for the
	/// receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060345, XrefRangeEnd = 1060349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		nint obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(obj2), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The int result comes back boxed and is unboxed the same way as the bool results above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060349, XrefRangeEnd = 1060350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		nint exc = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
}

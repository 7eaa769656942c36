/*
 * Wraps a static serialization class that lives in the IL2CPP runtime, so managed code can read
 * and write its static fields and call its static methods. The static constructor resolves the
 * native class, runs its class initializer and caches field and method handles, and every accessor
 * and wrapper below depends on those handles. Each wrapper packs its arguments into a
 * stack-allocated pointer array, calls `il2cpp_runtime_invoke` with a null instance because the
 * methods are static, rethrows any native exception, and turns a returned object pointer into a
 * pooled managed wrapper, with zero mapped to null. Generic methods are called through
 * per-type-argument method pointers, which nested holder classes compute once per type through
 * `GetGenericMethodPointer`.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Serialization.Binary;

public abstract unsafe class BinarySerialization : Il2CppSystem.Object
{
	/// <summary>
	/// These native handles are assigned once in the static constructor and then only read, so
	/// every accessor and wrapper below relies on that constructor having run first.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_k_Adapters;
	private static readonly nint NativeFieldInfoPtr_k_SharedState;
	private static readonly nint NativeMethodInfoPtr_FromBinary_Public_Static_T_ptr_Reader_BinarySerializationParameters_0;
	private static readonly nint NativeMethodInfoPtr_ToBinary_Public_Static_Void_ptr_UnsafeAppendBuffer_T_BinarySerializationParameters_0;
	private static readonly nint NativeMethodInfoPtr_GetSharedState_Private_Static_BinarySerializationState_0;
	private static readonly nint NativeMethodInfoPtr_GetGlobalAdapters_Private_Static_List_1_IBinaryAdapter_0;
	private static readonly nint NativeMethodInfoPtr_WritePrimitiveUnsafe_Internal_Static_Void_ptr_UnsafeAppendBuffer_byref_TValue_Type_0;
	private static readonly nint NativeMethodInfoPtr_WritePrimitiveBoxed_Internal_Static_Void_ptr_UnsafeAppendBuffer_Object_Type_0;
	private static readonly nint NativeMethodInfoPtr_ReadPrimitiveUnsafe_Internal_Static_Void_ptr_Reader_byref_TValue_Type_0;
	private static readonly nint NativeMethodInfoPtr_ReadPrimitiveBoxed_Internal_Static_Void_ptr_Reader_byref_TValue_Type_0;
	/// <summary>
	/// The static field lives in native memory, so each get and each set goes through the runtime
	/// and nothing is cached on the managed side.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.List<IBinaryAdapter> k_Adapters
	{
		get
		{
			nint num2 = 0;
			// For a reference-typed static field, the value copied into `num2` is a native object
			// pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_Adapters, &num2);
			nint num3 = num2;
			// A zero pointer means the native field is unset and becomes null; any other pointer
			// is resolved through the object pool rather than by building a new wrapper each time.
			Il2CppSystem.Collections.Generic.List<IBinaryAdapter> result = (num3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IBinaryAdapter>>(num3);
			return result;
		}
		set
		{
			// Only the native pointer of `value` is stored, so the native field ends up referring
			// to the same native object the wrapper represents.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_Adapters, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same pointer read, null mapping and pooled lookup as `k_Adapters`, applied to the
	/// shared state field.
	/// </summary>
	public static BinarySerializationState k_SharedState
	{
		get
		{
			nint num2 = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_SharedState, &num2);
			nint num3 = num2;
			BinarySerializationState result = (num3 == 0) ? null : Il2CppObjectPool.Get<BinarySerializationState>(num3);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_SharedState, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The class pointer must be resolved first because every later field and method lookup takes
	/// it as input, and the class initializer runs before any static field is read so that reads
	/// see initialized values.
	/// </summary>
	static BinarySerialization()
	{
		Il2CppClassPointerStore<BinarySerialization>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary", "BinarySerialization");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerialization>.NativeClassPtr);
		NativeFieldInfoPtr_k_Adapters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinarySerialization>.NativeClassPtr, "k_Adapters");
		NativeFieldInfoPtr_k_SharedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinarySerialization>.NativeClassPtr, "k_SharedState");
		// Methods are looked up by metadata token. For the generic methods the handle is the open
		// definition, which `GetGenericMethodPointer` later closes over a concrete type argument.
		NativeMethodInfoPtr_FromBinary_Public_Static_T_ptr_Reader_BinarySerializationParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerialization>.NativeClassPtr, 100663608);
		NativeMethodInfoPtr_ToBinary_Public_Static_Void_ptr_UnsafeAppendBuffer_T_BinarySerializationParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerialization>.NativeClassPtr, 100663609);
		NativeMethodInfoPtr_GetSharedState_Private_Static_BinarySerializationState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerialization>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_GetGlobalAdapters_Private_Static_List_1_IBinaryAdapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerialization>.NativeClassPtr, 100663611);
		NativeMethodInfoPtr_WritePrimitiveUnsafe_Internal_Static_Void_ptr_UnsafeAppendBuffer_byref_TValue_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerialization>.NativeClassPtr, 100663612);
		NativeMethodInfoPtr_WritePrimitiveBoxed_Internal_Static_Void_ptr_UnsafeAppendBuffer_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerialization>.NativeClassPtr, 100663613);
		NativeMethodInfoPtr_ReadPrimitiveUnsafe_Internal_Static_Void_ptr_Reader_byref_TValue_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerialization>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr_ReadPrimitiveBoxed_Internal_Static_Void_ptr_Reader_byref_TValue_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerialization>.NativeClassPtr, 100663615);
	}

	/// <summary>
	/// Wraps an existing native object pointer, and since the class is abstract, this constructor
	/// is reached only through derived wrappers.
	/// </summary>
	public BinarySerialization(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1460410, RefRangeEnd = 1460411, XrefRangeStart = 1460378, XrefRangeEnd = 1460410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static T FromBinary<T>(UnsafeAppendBuffer.Reader* stream, BinarySerializationParameters parameters = default)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* val = stackalloc IntPtr[2];
		val[0] = (IntPtr)stream;
		// The struct's address is passed so the native side receives its data, not a box.
		val[1] = (IntPtr)(&parameters);
		// Invokes the method instantiated for this `T`. The first call for a given `T` runs the
		// holder class's static initializer, which performs the reflection work once.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FromBinary_Public_Static_T_ptr_Reader_BinarySerializationParameters_0<T>.Pointer, IntPtr.Zero, (void**)val, out exc);
		// Any native exception is rethrown here, before the returned pointer is converted, so a
		// failed call never reaches the conversion step.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// `PointerToValueGeneric` converts the returned pointer into a `T`.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1460452, RefRangeEnd = 1460454, XrefRangeStart = 1460444, XrefRangeEnd = 1460452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static BinarySerializationState GetSharedState()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSharedState_Private_Static_BinarySerializationState_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BinarySerializationState>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1460454, XrefRangeEnd = 1460458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static Il2CppSystem.Collections.Generic.List<IBinaryAdapter> GetGlobalAdapters()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGlobalAdapters_Private_Static_List_1_IBinaryAdapter_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IBinaryAdapter>>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1460574, RefRangeEnd = 1460575, XrefRangeStart = 1460475, XrefRangeEnd = 1460574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void WritePrimitiveBoxed(UnsafeAppendBuffer* stream, Il2CppSystem.Object value, Il2CppSystem.Type type)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* val = stackalloc IntPtr[3];
		val[0] = (IntPtr)stream;
		val[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		val[2] = IL2CPP.Il2CppObjectBaseToPtr(type);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WritePrimitiveBoxed_Internal_Static_Void_ptr_UnsafeAppendBuffer_Object_Type_0, IntPtr.Zero, (void**)val, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a callable native handle for a generic method closed over one type argument. For
	/// `FromBinary&lt;T&gt;`, `methodInfoPtr` is the open definition and `argumentClassPtr` is
	/// `T`'s native class. The method works in four steps: it wraps the handle as a reflection
	/// `MethodInfo`, turns the class into a `Type`, calls `MakeGenericMethod` with a one-element
	/// type array, and converts the closed reflection object back into a native method handle.
	/// </summary>
	private static nint GetGenericMethodPointer(nint methodInfoPtr, nint argumentClassPtr)
	{
		Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<BinarySerialization>.NativeClassPtr));
		Il2CppSystem.Type argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(argumentClassPtr));
		Il2CppSystem.Reflection.MethodInfo generic = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argument }));
		// The non-null conversion is used here because the result of `MakeGenericMethod` is passed
		// straight to the runtime.
		return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(generic));
	}

	/// <summary>
	/// Each closed generic holder type has its own static field, so the instantiated pointer is
	/// computed on first access for each type argument and then reused on every later call with
	/// that type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FromBinary_Public_Static_T_ptr_Reader_BinarySerializationParameters_0<T>
	{
		internal static nint Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_FromBinary_Public_Static_T_ptr_Reader_BinarySerializationParameters_0, Il2CppClassPointerStore<T>.NativeClassPtr);
	}

	private sealed class MethodInfoStoreGeneric_ToBinary_Public_Static_Void_ptr_UnsafeAppendBuffer_T_BinarySerializationParameters_0<T>
	{
		internal static nint Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_ToBinary_Public_Static_Void_ptr_UnsafeAppendBuffer_T_BinarySerializationParameters_0, Il2CppClassPointerStore<T>.NativeClassPtr);
	}

	private sealed class MethodInfoStoreGeneric_WritePrimitiveUnsafe_Internal_Static_Void_ptr_UnsafeAppendBuffer_byref_TValue_Type_0<TValue>
	{
		internal static nint Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_WritePrimitiveUnsafe_Internal_Static_Void_ptr_UnsafeAppendBuffer_byref_TValue_Type_0, Il2CppClassPointerStore<TValue>.NativeClassPtr);
	}

	private sealed class MethodInfoStoreGeneric_ReadPrimitiveUnsafe_Internal_Static_Void_ptr_Reader_byref_TValue_Type_0<TValue>
	{
		internal static nint Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_ReadPrimitiveUnsafe_Internal_Static_Void_ptr_Reader_byref_TValue_Type_0, Il2CppClassPointerStore<TValue>.NativeClassPtr);
	}

	private sealed class MethodInfoStoreGeneric_ReadPrimitiveBoxed_Internal_Static_Void_ptr_Reader_byref_TValue_Type_0<TValue>
	{
		internal static nint Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_ReadPrimitiveBoxed_Internal_Static_Void_ptr_Reader_byref_TValue_Type_0, Il2CppClassPointerStore<TValue>.NativeClassPtr);
	}
}

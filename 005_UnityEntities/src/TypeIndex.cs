/*
 * Mirrors a native IL2CPP value type holding one Int32, Value, at offset zero, so the managed
 * struct has the same four-byte layout and can be copied straight out of a boxed native object.
 * The static constructor resolves the native class and runs its initializer. It then fills one
 * readonly static handle for the Value field and one for each native member, with each method
 * looked up by metadata token. The Null getter shows the call path: invoke the native method with
 * no instance or arguments, raise any native exception, then unbox the result and copy it into a
 * TypeIndex.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public partial struct TypeIndex
{
	/// <summary>
	/// Handle for the native Value field, found by name rather than by token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value;
	/// <summary>
	/// Handle invoked by the Null property below; as a static getter it is called with no instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Null_Public_Static_get_TypeIndex_0;
	/// <summary>
	/// Handles for the native instance getters that return Boolean, each resolved by its own token
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsBuffer_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsCleanupComponent_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsSharedComponentType_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsIEquatable_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsManagedComponent_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsManagedSharedComponent_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsManagedType_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsZeroSized_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsChunkComponent_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnableable_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsRefCounted_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HasEntityReferences_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsChunkSerializable_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsTemporaryBakingType_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsBakingOnlyType_Public_get_Boolean_0;
	/// <summary>
	/// Handles for the two Int32 getters, Index and Flags.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_get_Int32_0;
	/// <summary>
	/// Handles for the implicit conversions, one from TypeIndex to Int32 and one back; the names
	/// list the return type before the parameter type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_TypeIndex_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_TypeIndex_Int32_0;
	/// <summary>
	/// Handles for the static comparison operators, each taking two TypeIndex values and returning
	/// Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TypeIndex_TypeIndex_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TypeIndex_TypeIndex_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_TypeIndex_TypeIndex_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_TypeIndex_TypeIndex_0;
	/// <summary>
	/// Handles for CompareTo, both Equals overloads, GetHashCode and ToString, the members that let
	/// a TypeIndex be ordered, compared, hashed and printed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_TypeIndex_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TypeIndex_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	/// <summary>
	/// Handle for the method returning a FixedString128Bytes, a fixed-size value type, instead of a
	/// managed string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToFixedString_Public_FixedString128Bytes_0;

	// Fields
	[FieldOffset(0)]
	public Int32 Value;

	// Properties
	public static unsafe TypeIndex Null
	{
		// The getter reads no managed state; each access makes a native call, so callers in loops
		// pay that cost every time.
		[CallerCount(245)]
		[CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		get
		{
			// Receives the native exception pointer from the invoke; it is checked before the
			// result is touched, so a failed call throws instead of unboxing.
			IntPtr arg0;
			IntPtr il2CppMethodInfo = NativeMethodInfoPtr_get_Null_Public_Static_get_TypeIndex_0;
			// IntPtr.Zero is passed as the instance because the getter is static, and null as the
			// argument array because it takes no arguments.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IntPtr.Zero, null, out arg0);
			Il2CppException.RaiseExceptionIfNecessary(arg0);
			// The runtime returns value types boxed; il2cpp_object_unbox yields a pointer to the
			// payload, and reading it as TypeIndex* copies the four bytes of Value, which only
			// lines up because Value sits at offset zero in both layouts.
			return *(TypeIndex*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}
	/// <summary>
	/// Runs once before first use of TypeIndex; the class pointer must be stored first because
	/// every lookup after it reads that pointer.
	/// </summary>
	static TypeIndex()
	{
		// Finds the native class by assembly file name, namespace and type name, and caches it in
		// the shared per-type store.
		Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "TypeIndex");
		// Runs the native class's static initializer so native static state is ready before any
		// handle is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, "Value");
		// Each method handle is fetched by a fixed metadata token; the tokens rise by one per
		// member in the order the fields are declared, so a handle paired with the wrong token
		// would invoke a different native method.
		NativeMethodInfoPtr_get_Null_Public_Static_get_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665728);
		NativeMethodInfoPtr_get_IsBuffer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665729);
		NativeMethodInfoPtr_get_IsCleanupComponent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665730);
		NativeMethodInfoPtr_get_IsSharedComponentType_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665731);
		NativeMethodInfoPtr_get_IsIEquatable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665732);
		NativeMethodInfoPtr_get_IsManagedComponent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665733);
		NativeMethodInfoPtr_get_IsManagedSharedComponent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665734);
		NativeMethodInfoPtr_get_IsManagedType_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665735);
		NativeMethodInfoPtr_get_IsZeroSized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665736);
		NativeMethodInfoPtr_get_IsChunkComponent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665737);
		NativeMethodInfoPtr_get_IsEnableable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665738);
		NativeMethodInfoPtr_get_IsRefCounted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665739);
		NativeMethodInfoPtr_get_HasEntityReferences_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665740);
		NativeMethodInfoPtr_get_IsChunkSerializable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665741);
		NativeMethodInfoPtr_get_IsTemporaryBakingType_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665742);
		NativeMethodInfoPtr_get_IsBakingOnlyType_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665743);
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665744);
		NativeMethodInfoPtr_get_Flags_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665745);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665746);
		NativeMethodInfoPtr_op_Implicit_Public_Static_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665747);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TypeIndex_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665748);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TypeIndex_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665749);
		NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_TypeIndex_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665750);
		NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_TypeIndex_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665751);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665752);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665753);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665754);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665755);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665756);
		// The last lookup; after it every handle declared above has been assigned.
		NativeMethodInfoPtr_ToFixedString_Public_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.TypeIndex>.NativeClassPtr, 100665757);
	}
}

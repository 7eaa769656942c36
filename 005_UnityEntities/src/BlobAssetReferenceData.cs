/*
 * Mirrors a native IL2CPP value type that holds a single pointer-sized slot, set out as two
 * overlapping fields. The static constructor resolves the native class, runs its initializer, and
 * caches field handles for both fields plus method handles for six native members: the Header
 * getter, a SerializedHash getter and setter, Dispose, Equals and GetHashCode. Those handles are
 * fetched by metadata token, and each lookup depends on the class pointer that is stored first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct BlobAssetReferenceData
{
	private static readonly nint NativeFieldInfoPtr_m_Ptr;

	private static readonly nint NativeFieldInfoPtr_m_Align8Union;

	private static readonly nint NativeMethodInfoPtr_get_Header_Internal_get_ptr_BlobAssetHeader_0;

	private static readonly nint NativeMethodInfoPtr_get_SerializedHash_Private_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_SerializedHash_Private_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlobAssetReferenceData_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	/// <summary>
	/// m_Ptr and m_Align8Union share offset 0, so writing one overwrites the other. The long keeps
	/// the struct at least 8 bytes wide even where nint is smaller.
	/// </summary>
	[FieldOffset(0)]
	public nint m_Ptr;

	[FieldOffset(0)]
	public long m_Align8Union;

	static BlobAssetReferenceData()
	{
		// The class pointer has to be in the shared store before the field and method lookups
		// below, because each of them reads it.
		Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetReferenceData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr);
		NativeFieldInfoPtr_m_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, "m_Ptr");
		NativeFieldInfoPtr_m_Align8Union = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, "m_Align8Union");
		NativeMethodInfoPtr_get_Header_Internal_get_ptr_BlobAssetHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_get_SerializedHash_Private_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_set_SerializedHash_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlobAssetReferenceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663349);
	}
}

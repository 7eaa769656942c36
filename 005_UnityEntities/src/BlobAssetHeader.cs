/*
 * Mirrors a native IL2CPP blob header value type, with its fields pinned to fixed byte offsets (0,
 * 8, 12, 16, 24) so managed code can read and write its bytes directly in native memory. The
 * static constructor runs once before first use. It resolves the native class, runs that class's
 * initializer, and then caches a field handle for each of the five fields and a method handle for
 * Invalidate. Those handles are resolved against the class pointer that the constructor first
 * stores in the shared per-type store.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct BlobAssetHeader
{
	private static readonly nint NativeFieldInfoPtr_ValidationPtr;

	private static readonly nint NativeFieldInfoPtr_Length;

	private static readonly nint NativeFieldInfoPtr_Allocator;

	private static readonly nint NativeFieldInfoPtr_Hash;

	private static readonly nint NativeFieldInfoPtr_Padding;

	private static readonly nint NativeMethodInfoPtr_Invalidate_Public_Void_0;

	/// <summary>
	/// Each FieldOffset must match the native layout exactly, since these fields are read straight
	/// from native memory; moving one shifts every read that follows it.
	/// </summary>
	[FieldOffset(0)]
	public nint ValidationPtr;

	[FieldOffset(8)]
	public int Length;

	[FieldOffset(12)]
	public AllocatorManager.AllocatorHandle Allocator;

	[FieldOffset(16)]
	public ulong Hash;

	[FieldOffset(24)]
	public ulong Padding;

	static BlobAssetHeader()
	{
		// The class pointer has to be stored first, because each field and method lookup below
		// takes it as its argument.
		Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetHeader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr);
		NativeFieldInfoPtr_ValidationPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr, "ValidationPtr");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr, "Length");
		NativeFieldInfoPtr_Allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr, "Allocator");
		NativeFieldInfoPtr_Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr, "Hash");
		NativeFieldInfoPtr_Padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr, "Padding");
		// Unlike the fields, this method is looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Invalidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr, 100663343);
	}
}

/*
 * Exposes the native BlobAssetChange value as a blittable struct whose Length and Hash are read
 * straight from fixed byte offsets. The static constructor looks up the native class once and
 * initializes it before it takes the field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct BlobAssetChange
{
	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeFieldInfoPtr_Hash;

	[FieldOffset(0)]
	public int Length;

	/// <summary>
	/// Offset 8 leaves bytes 4 to 7 unused after the 4-byte Length, so the 8-byte Hash sits on an
	/// 8-byte boundary.
	/// </summary>
	[FieldOffset(8)]
	public ulong Hash;

	static BlobAssetChange()
	{
		Il2CppClassPointerStore<BlobAssetChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetChange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobAssetChange>.NativeClassPtr);
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetChange>.NativeClassPtr, "Length");
		NativeFieldInfoPtr_Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetChange>.NativeClassPtr, "Hash");
	}
}

/*
 * Mirrors the native struct PrefabState so managed and native code share the same memory layout.
 * The static constructor resolves the native class, initializes it and looks up each field's
 * handle by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct PrefabState
{
	private static readonly IntPtr NativeFieldInfoPtr_GUID;

	private static readonly IntPtr NativeFieldInfoPtr_Hash;

	private static readonly IntPtr NativeFieldInfoPtr_RefCount;

	/// <summary>
	/// Offsets 0, 16 and 32 follow from each Hash128 taking 16 bytes. Reordering fields or changing
	/// offsets breaks the match with native memory.
	/// </summary>
	[FieldOffset(0)]
	public Hash128 GUID;

	[FieldOffset(16)]
	public Hash128 Hash;

	[FieldOffset(32)]
	public int RefCount;

	static PrefabState()
	{
		Il2CppClassPointerStore<PrefabState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "PrefabState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabState>.NativeClassPtr);
		// Field lookups are by exact name and must match the native field names.
		NativeFieldInfoPtr_GUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabState>.NativeClassPtr, "GUID");
		NativeFieldInfoPtr_Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabState>.NativeClassPtr, "Hash");
		NativeFieldInfoPtr_RefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabState>.NativeClassPtr, "RefCount");
	}
}

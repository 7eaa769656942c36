/*
 * Exposes the native LinkedEntityGroupChange as a blittable struct that holds two EntityGuid
 * values, a root and a child, laid out back to back. The static constructor binds the struct to
 * its native class and resolves both field handles once.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct LinkedEntityGroupChange
{
	private static readonly IntPtr NativeFieldInfoPtr_RootEntityGuid;

	private static readonly IntPtr NativeFieldInfoPtr_ChildEntityGuid;

	[FieldOffset(0)]
	public EntityGuid RootEntityGuid;

	/// <summary>
	/// ChildEntityGuid starts at 16, so a RootEntityGuid larger than 16 bytes would overlap it.
	/// </summary>
	[FieldOffset(16)]
	public EntityGuid ChildEntityGuid;

	static LinkedEntityGroupChange()
	{
		Il2CppClassPointerStore<LinkedEntityGroupChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "LinkedEntityGroupChange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedEntityGroupChange>.NativeClassPtr);
		NativeFieldInfoPtr_RootEntityGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedEntityGroupChange>.NativeClassPtr, "RootEntityGuid");
		NativeFieldInfoPtr_ChildEntityGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedEntityGroupChange>.NativeClassPtr, "ChildEntityGuid");
	}
}

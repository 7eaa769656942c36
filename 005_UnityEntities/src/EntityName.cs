/*
 * Mirrors the native Unity.Entities EntityName struct as an explicitly laid-out value whose only
 * instance data is an int Index. On first use, its static constructor resolves the native class,
 * the Index field and three method handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using UnityEngine;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct EntityName
{
	private static readonly nint NativeFieldInfoPtr_Index;

	private static readonly nint NativeMethodInfoPtr_ToFixedString_Public_Void_byref_FixedString64Bytes_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_SetFixedString_Public_Void_byref_FixedString64Bytes_0;

	/// <summary>
	/// Explicit offset 0 pins Index to the start of the struct, giving it a fixed layout.
	/// </summary>
	[FieldOffset(0)]
	public int Index;

	static EntityName()
	{
		// The class pointer must be stored first, because the class init and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<EntityName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityName");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityName>.NativeClassPtr);
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityName>.NativeClassPtr, "Index");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_ToFixedString_Public_Void_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityName>.NativeClassPtr, 100664587);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityName>.NativeClassPtr, 100664588);
		NativeMethodInfoPtr_SetFixedString_Public_Void_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityName>.NativeClassPtr, 100664589);
	}
}

/*
 * Exposes the native ComponentTypeHash as a blittable struct that pairs a 64-bit StableTypeHash
 * with its Flags at fixed offsets. The static constructor resolves the native class and runs its
 * class initializer. It then looks up handles for both fields and for the type's two Equals
 * overloads and GetHashCode. All of these handles are kept in static readonly fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct ComponentTypeHash
{
	private static readonly IntPtr NativeFieldInfoPtr_StableTypeHash;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ComponentTypeHash_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	[FieldOffset(0)]
	public ulong StableTypeHash;

	[FieldOffset(8)]
	public ComponentTypeFlags Flags;

	static ComponentTypeHash()
	{
		Il2CppClassPointerStore<ComponentTypeHash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentTypeHash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentTypeHash>.NativeClassPtr);
		NativeFieldInfoPtr_StableTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentTypeHash>.NativeClassPtr, "StableTypeHash");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentTypeHash>.NativeClassPtr, "Flags");
		// These three method handles are fetched by metadata token, not by name. Each token must
		// therefore match the corresponding method in the loaded Unity.Entities.dll, or the handle
		// binds to a different method.
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ComponentTypeHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeHash>.NativeClassPtr, 100663638);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeHash>.NativeClassPtr, 100663639);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeHash>.NativeClassPtr, 100663640);
	}
}

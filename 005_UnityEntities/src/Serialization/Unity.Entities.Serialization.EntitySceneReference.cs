/*
 * Follows the prefab reference's pattern for a scene reference: one UntypedWeakReferenceId at byte
 * 0, and a static constructor that resolves the native class, initializes it, and caches the Id
 * field handle plus handles for the two Equals overloads and GetHashCode.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities.Serialization;

[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct EntitySceneReference
{
	private static readonly IntPtr NativeFieldInfoPtr_Id;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntitySceneReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	[field: FieldOffset(0)]
	public UntypedWeakReferenceId Id;

	static EntitySceneReference()
	{
		Il2CppClassPointerStore<EntitySceneReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "EntitySceneReference");
		// Runs the native class's static initialization before its field and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntitySceneReference>.NativeClassPtr);
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySceneReference>.NativeClassPtr, "Id");
		// Methods are resolved by numeric metadata token, unlike the Id field, which is found by
		// name.
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntitySceneReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySceneReference>.NativeClassPtr, 100666135);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySceneReference>.NativeClassPtr, 100666136);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySceneReference>.NativeClassPtr, 100666137);
	}
}

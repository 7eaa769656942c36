/*
 * Mirrors a native IL2CPP struct that holds one UntypedWeakReferenceId at byte 0. Its static
 * constructor finds the native class once and runs that class's native static initialization. It
 * then caches handles to the Id field, the two Equals overloads and GetHashCode.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities.Serialization;

[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct EntityPrefabReference
{
	private static readonly IntPtr NativeFieldInfoPtr_Id;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityPrefabReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	/// <summary>
	/// Explicit offset 0 puts Id at the first byte, so the struct's memory starts with the Id
	/// value.
	/// </summary>
	[field: FieldOffset(0)]
	public UntypedWeakReferenceId Id;

	static EntityPrefabReference()
	{
		// This is stored first because the init call and every field and method lookup below take
		// this class pointer.
		Il2CppClassPointerStore<EntityPrefabReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "EntityPrefabReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityPrefabReference>.NativeClassPtr);
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPrefabReference>.NativeClassPtr, "Id");
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityPrefabReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPrefabReference>.NativeClassPtr, 100666132);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPrefabReference>.NativeClassPtr, 100666133);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPrefabReference>.NativeClassPtr, 100666134);
	}
}

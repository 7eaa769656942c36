/*
 * Binds the IL2CPP runtime's `ExclusiveEntityTransaction` struct for managed callers. The static
 * constructor resolves the native class, initializes it, and stores the field handle for m_Manager
 * plus one handle per method. For the three generic methods, a small nested class per method
 * closes the open handle over a chosen T. It does this once per T and caches the resulting native
 * method pointer. CreateEntity here accepts a params array and hands it on to an overload that
 * takes the runtime's array type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Unity.Collections;
using Unity.Entities;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public partial struct ExclusiveEntityTransaction
{
	/// <summary>
	/// Field handle for m_Manager, set in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Manager;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_EntityManager_0;

	/// <summary>
	/// Method handles; the AddBuffer, SetComponentData and AddSharedComponent ones refer to open
	/// generic methods, which the store classes below close per T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Entity_Il2CppStructArray_1_ComponentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponent_Internal_Void_NativeArray_1_ArchetypeChunk_T_0;

	/// <summary>
	/// The only field, at offset 0, so the struct's bytes start with the EntityManager value.
	/// </summary>
	[FieldOffset(0)]
	public EntityManager m_Manager;

	/// <summary>
	/// Generic cache: the runtime runs this static constructor once for each distinct T, so each
	/// closed method is built at most once per element type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddBuffer_Public_DynamicBuffer_1_T_Entity_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_AddBuffer_Public_DynamicBuffer_1_T_Entity_0()
		{
			// Wraps the open handle as a runtime MethodInfo, then builds a one-element Type array
			// from T's native class. MakeGenericMethod closes over it, and the reflected result is
			// turned back into a native method pointer. T's native class pointer must be
			// resolvable for this to succeed.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ExclusiveEntityTransaction.NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Entity_0, Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	private sealed class MethodInfoStoreGeneric_SetComponentData_Public_Void_Entity_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_SetComponentData_Public_Void_Entity_T_0()
		{
			// Same closing steps as the AddBuffer store, applied to the SetComponentData handle.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ExclusiveEntityTransaction.NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_0, Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	private sealed class MethodInfoStoreGeneric_AddSharedComponent_Internal_Void_NativeArray_1_ArchetypeChunk_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_AddSharedComponent_Internal_Void_NativeArray_1_ArchetypeChunk_T_0()
		{
			// Same closing steps again, for the AddSharedComponent handle.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ExclusiveEntityTransaction.NativeMethodInfoPtr_AddSharedComponent_Internal_Void_NativeArray_1_ArchetypeChunk_T_0, Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Resolve and initialize the class before any field or method lookup, since every lookup below
	/// reads this class pointer.
	/// </summary>
	static ExclusiveEntityTransaction()
	{
		Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ExclusiveEntityTransaction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr);
		ExclusiveEntityTransaction.NativeFieldInfoPtr_m_Manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, "m_Manager");
		ExclusiveEntityTransaction.NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100664603);
		ExclusiveEntityTransaction.NativeMethodInfoPtr__ctor_Internal_Void_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100664604);
		ExclusiveEntityTransaction.NativeMethodInfoPtr_CreateEntity_Public_Entity_Il2CppStructArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100664605);
		ExclusiveEntityTransaction.NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100664606);
		ExclusiveEntityTransaction.NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100664607);
		ExclusiveEntityTransaction.NativeMethodInfoPtr_AddSharedComponent_Internal_Void_NativeArray_1_ArchetypeChunk_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100664608);
	}

	/// <summary>
	/// Lets callers pass component types as a plain C# params list. It wraps them in an
	/// Il2CppStructArray and forwards to the CreateEntity overload that accepts that array type.
	/// </summary>
	public Entity CreateEntity(params ComponentType[] types)
	{
		return CreateEntity(new Il2CppStructArray<ComponentType>(types));
	}
}

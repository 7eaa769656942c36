/*
 * Resolves the native SortingUtilities class from Unity.Entities.dll and runs its class
 * initialiser. It then caches two native method handles, found by metadata token, for later
 * invocation. The struct has no data fields of its own.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
	
	[StructLayout(LayoutKind.Explicit)]
	public struct SortingUtilities
	{
		
		static SortingUtilities()
		{
			// The class lookup and class initialisation come first because both token lookups
			// below need the class pointer.
			Il2CppClassPointerStore<SortingUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SortingUtilities");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortingUtilities>.NativeClassPtr);
			NativeMethodInfoPtr_InsertSorted_Public_Static_Void_ptr_ComponentType_Int32_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortingUtilities>.NativeClassPtr, 100665218);
			NativeMethodInfoPtr_InsertSorted_Public_Static_Void_ptr_ComponentTypeInArchetype_Int32_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortingUtilities>.NativeClassPtr, 100665219);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_InsertSorted_Public_Static_Void_ptr_ComponentType_Int32_ComponentType_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_InsertSorted_Public_Static_Void_ptr_ComponentTypeInArchetype_Int32_ComponentType_0;
	}
}

/*
 * Gives managed code a handle to the native IL2CPP struct DependenciesHashMapHelper in
 * Unity.Entities.Hybrid.dll and to its generic ExecuteOnEntries method. The static constructor
 * finds and initializes the native class, then fetches the open generic method by metadata token.
 * The nested generic class builds a closed version of that method once for each <THandler, TKey,
 * TValue> combination.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[StructLayout(LayoutKind.Explicit)]
public struct DependenciesHashMapHelper
{
	/// <summary>
	/// Open generic method handle. The nested class reads it, and that read runs the static
	/// constructor first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExecuteOnEntries_Public_Static_Void_THandler_UnsafeParallelMultiHashMap_2_TKey_TValue_Int32_Int32_0;

	static DependenciesHashMapHelper()
	{
		Il2CppClassPointerStore<DependenciesHashMapHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "", "DependenciesHashMapHelper");
		// Runs the native class's static initializer before any of its methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DependenciesHashMapHelper>.NativeClassPtr);
		NativeMethodInfoPtr_ExecuteOnEntries_Public_Static_Void_THandler_UnsafeParallelMultiHashMap_2_TKey_TValue_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependenciesHashMapHelper>.NativeClassPtr, 100663300);
	}

	private sealed class MethodInfoStoreGeneric_ExecuteOnEntries_Public_Static_Void_THandler_UnsafeParallelMultiHashMap_2_TKey_TValue_Int32_Int32_0<THandler, TKey, TValue>
	{
		/// <summary>
		/// Runs once per closed type combination. It wraps the open method as a reflection
		/// MethodInfo, applies the three type arguments in declaration order, and turns the result
		/// back into a native method pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExecuteOnEntries_Public_Static_Void_THandler_UnsafeParallelMultiHashMap_2_TKey_TValue_Int32_Int32_0, Il2CppClassPointerStore<DependenciesHashMapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<THandler>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))));
	}
}

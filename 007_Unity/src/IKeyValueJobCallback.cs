/*
 * Managed wrapper for the native generic type IKeyValueJobCallback`2. The static constructor runs
 * once per closed <TKey, TValue> pair. It builds the matching closed native class from the open
 * definition and looks up a method handle in that closed class by token. The constructor does not
 * create a native object: it wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

public class IKeyValueJobCallback<TKey, TValue> : Il2CppObjectBase
	where TKey : new()
	where TValue : new()
{
	private static readonly IntPtr NativeMethodInfoPtr_ProcessEntry_Public_Abstract_Virtual_New_Void_Int32_byref_UnsafeParallelMultiHashMap_2_TKey_TValue_byref_TKey_byref_TValue_0;

	static IKeyValueJobCallback()
	{
		// The `2 suffix names the open definition with two type parameters, and the array fills
		// them in the order TKey, TValue.
		Il2CppClassPointerStore<IKeyValueJobCallback<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "", "IKeyValueJobCallback`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// The token lookup runs against the closed class just stored, not the open definition.
		NativeMethodInfoPtr_ProcessEntry_Public_Abstract_Virtual_New_Void_Int32_byref_UnsafeParallelMultiHashMap_2_TKey_TValue_byref_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKeyValueJobCallback<TKey, TValue>>.NativeClassPtr, 100663299);
	}

	public IKeyValueJobCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}

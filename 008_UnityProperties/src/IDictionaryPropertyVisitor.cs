/*
 * Gives managed code a handle on the native IDictionaryPropertyVisitor class and its generic Visit
 * method. The class pointer and the open method pointer are resolved once, in that order, because
 * the method is searched within the class just found. The nested store derives a native method
 * instance for a concrete choice of four type arguments and caches it per choice.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Properties;
using UnityEngine;
namespace Unity.Properties;

public class IDictionaryPropertyVisitor : Il2CppObjectBase
{
	/// <summary>
	/// Open method handle, set once in the static constructor and never changed. Every closed
	/// instance built by the nested store starts from it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_Property_2_TContainer_TDictionary_byref_TContainer_byref_TDictionary_0;

	static IDictionaryPropertyVisitor()
	{
		Il2CppClassPointerStore<IDictionaryPropertyVisitor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "IDictionaryPropertyVisitor");
		// Depends on the class pointer assigned on the line above; reversing these two lines would
		// search an unset class.
		NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_Property_2_TContainer_TDictionary_byref_TContainer_byref_TDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryPropertyVisitor>.NativeClassPtr, 100663636);
	}

	public IDictionaryPropertyVisitor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Two uses with the same container, dictionary, key and value types share one cached pointer,
	/// and any different type yields a separate static field.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Visit_Public_Abstract_Virtual_New_Void_Property_2_TContainer_TDictionary_byref_TContainer_byref_TDictionary_0<TContainer, TDictionary, TKey, TValue>
	{
		/// <summary>
		/// Goes from the native method to a reflection object and closes it with MakeGenericMethod,
		/// then returns to a native method pointer. The four Type entries come from each argument's
		/// stored class pointer, in parameter order.
		/// </summary>
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_Property_2_TContainer_TDictionary_byref_TContainer_byref_TDictionary_0, Il2CppClassPointerStore<IDictionaryPropertyVisitor>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
					}))));
	}
}

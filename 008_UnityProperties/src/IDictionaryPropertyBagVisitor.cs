/*
 * Exposes the native IDictionaryPropertyBagVisitor class and its generic Visit method to managed
 * code. The static constructor resolves the class pointer first and then the open method pointer.
 * The nested store closes that open method over one concrete dictionary, key and value type, and
 * computes the result on first use of each combination.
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

public class IDictionaryPropertyBagVisitor : Il2CppObjectBase
{
	/// <summary>
	/// Holds the open method as found by token. It is written only by the static constructor and is
	/// read by the nested store as the starting point for every closed instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_IDictionaryPropertyBag_3_TDictionary_TKey_TValue_byref_TDictionary_0;

	static IDictionaryPropertyBagVisitor()
	{
		Il2CppClassPointerStore<IDictionaryPropertyBagVisitor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "IDictionaryPropertyBagVisitor");
		// Must come after the class lookup on the line above, because the token is resolved inside
		// that class pointer.
		NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_IDictionaryPropertyBag_3_TDictionary_TKey_TValue_byref_TDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryPropertyBagVisitor>.NativeClassPtr, 100663632);
	}

	public IDictionaryPropertyBagVisitor(IntPtr pointer)
		: base(pointer)
	{
	}

	private sealed class MethodInfoStoreGeneric_Visit_Public_Abstract_Virtual_New_Void_IDictionaryPropertyBag_3_TDictionary_TKey_TValue_byref_TDictionary_0<TDictionary, TKey, TValue>
	{
		/// <summary>
		/// Each closed combination of type arguments gets its own copy of this field, so this chain
		/// runs once per combination. Reading the outer field forces the outer static constructor
		/// to run first.
		/// </summary>
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_IDictionaryPropertyBag_3_TDictionary_TKey_TValue_byref_TDictionary_0, Il2CppClassPointerStore<IDictionaryPropertyBagVisitor>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
					}))));
	}
}

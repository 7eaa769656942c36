/*
 * Ties this managed type to the native ISetPropertyVisitor class and its generic Visit method. The
 * class pointer is looked up first and then the open method inside that class. The nested store
 * produces a native method instance for a concrete container, set and value type combination,
 * computed the first time that combination is used and then kept.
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

public class ISetPropertyVisitor : Il2CppObjectBase
{
	/// <summary>
	/// Open generic method pointer assigned once in the static constructor. The nested store closes
	/// it over concrete types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_Property_2_TContainer_TSet_byref_TContainer_byref_TSet_0;

	static ISetPropertyVisitor()
	{
		Il2CppClassPointerStore<ISetPropertyVisitor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "ISetPropertyVisitor");
		// Relies on the class pointer from the line above; the token is resolved only within that
		// class.
		NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_Property_2_TContainer_TSet_byref_TContainer_byref_TSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISetPropertyVisitor>.NativeClassPtr, 100663635);
	}

	public ISetPropertyVisitor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static fields of a generic class exist per closed type, so each container, set and value
	/// combination caches its own pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Visit_Public_Abstract_Virtual_New_Void_Property_2_TContainer_TSet_byref_TContainer_byref_TSet_0<TContainer, TSet, TValue>
	{
		/// <summary>
		/// Turns the native method into a reflection object, closes it over three Type entries in
		/// container, set, value order, and converts the closed method back to a native pointer.
		/// </summary>
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_Property_2_TContainer_TSet_byref_TContainer_byref_TSet_0, Il2CppClassPointerStore<ISetPropertyVisitor>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSet>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
					}))));
	}
}

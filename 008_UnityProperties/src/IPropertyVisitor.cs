/*
 * Links this managed type to the native IPropertyVisitor class and to its generic Visit method.
 * The class pointer is resolved first, then the open method inside it. The nested store closes
 * that method over a container and value type pair and caches the native pointer for each pair.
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

public class IPropertyVisitor : Il2CppObjectBase
{
	/// <summary>
	/// Set once in the static constructor; the nested store uses it as the open method to close.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_Property_2_TContainer_TValue_byref_TContainer_0;

	static IPropertyVisitor()
	{
		Il2CppClassPointerStore<IPropertyVisitor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "IPropertyVisitor");
		// Order matters: this token lookup needs the class pointer stored on the previous line.
		NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_Property_2_TContainer_TValue_byref_TContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPropertyVisitor>.NativeClassPtr, 100663633);
	}

	public IPropertyVisitor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each container and value type pair has its own static field, so the reflection work happens
	/// once per pair.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Visit_Public_Abstract_Virtual_New_Void_Property_2_TContainer_TValue_byref_TContainer_0<TContainer, TValue>
	{
		/// <summary>
		/// Builds a two-entry Type array (container then value) from the stored class pointers,
		/// closes the reflection method with it, and converts the result back to a native pointer.
		/// </summary>
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_Property_2_TContainer_TValue_byref_TContainer_0, Il2CppClassPointerStore<IPropertyVisitor>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
					}))));
	}
}

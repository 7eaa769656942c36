/*
 * Connects this managed type to the native IListPropertyVisitor class and prepares its generic
 * Visit method for calls. The static constructor looks up the class and then the open method by
 * token inside it. The nested store closes that method over container, list and element types,
 * building one native instance per combination the first time it is touched.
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

public class IListPropertyVisitor : Il2CppObjectBase
{
	/// <summary>
	/// Open generic method pointer; the nested store reads it whenever it builds a closed instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_Property_2_TContainer_TList_byref_TContainer_byref_TList_0;

	static IListPropertyVisitor()
	{
		Il2CppClassPointerStore<IListPropertyVisitor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "IListPropertyVisitor");
		// Runs after the class pointer is stored, since the token lookup is scoped to that class.
		NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_Property_2_TContainer_TList_byref_TContainer_byref_TList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IListPropertyVisitor>.NativeClassPtr, 100663634);
	}

	public IListPropertyVisitor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static initialization runs separately for each closed generic type, so the pointer for a
	/// given container, list and element combination is computed once and then reused.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Visit_Public_Abstract_Virtual_New_Void_Property_2_TContainer_TList_byref_TContainer_byref_TList_0<TContainer, TList, TElement>
	{
		/// <summary>
		/// Three Type objects are built from the stored class pointers of the type arguments, in
		/// declaration order. MakeGenericMethod closes the reflection method with them, and the
		/// result is converted back to a native method pointer.
		/// </summary>
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_Property_2_TContainer_TList_byref_TContainer_byref_TList_0, Il2CppClassPointerStore<IListPropertyVisitor>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TList>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
					}))));
	}
}

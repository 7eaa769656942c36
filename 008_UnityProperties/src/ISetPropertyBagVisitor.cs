/*
 * Wraps the native ISetPropertyBagVisitor class and its generic Visit method for use from managed
 * code. The static constructor resolves the class and then the open method by token within it. The
 * nested store closes that method over a set type and a value type and caches the native pointer
 * per pair on first access.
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

public class ISetPropertyBagVisitor : Il2CppObjectBase
{
	/// <summary>
	/// Open method handle written once by the static constructor and read by the nested store.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_ISetPropertyBag_2_TSet_TValue_byref_TSet_0;

	static ISetPropertyBagVisitor()
	{
		Il2CppClassPointerStore<ISetPropertyBagVisitor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "ISetPropertyBagVisitor");
		// Has to follow the class assignment above, because the token lookup searches that class.
		NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_ISetPropertyBag_2_TSet_TValue_byref_TSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISetPropertyBagVisitor>.NativeClassPtr, 100663631);
	}

	public ISetPropertyBagVisitor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A separate static field exists for every set and value type pair, so each pair triggers the
	/// lookup chain only once.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Visit_Public_Abstract_Virtual_New_Void_ISetPropertyBag_2_TSet_TValue_byref_TSet_0<TSet, TValue>
	{
		/// <summary>
		/// The two Type entries follow the order set then value, matching the method's type
		/// parameters, before MakeGenericMethod closes the method and a native pointer is read
		/// back.
		/// </summary>
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_ISetPropertyBag_2_TSet_TValue_byref_TSet_0, Il2CppClassPointerStore<ISetPropertyBagVisitor>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSet>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
					}))));
	}
}

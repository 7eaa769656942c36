/*
 * Binds this managed wrapper type to the native ICollectionPropertyVisitor class, so objects of
 * that class can be held through managed references.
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

public class ICollectionPropertyVisitor : Il2CppObjectBase
{
	static ICollectionPropertyVisitor()
	{
		// Runs once, before the type is first used, and records the native class pointer that
		// later lookups for this wrapper read.
		Il2CppClassPointerStore<ICollectionPropertyVisitor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "ICollectionPropertyVisitor");
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native object is created.
	/// </summary>
	public ICollectionPropertyVisitor(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP IPropertyVisitorAdapter object as a managed handle, looking up its native
 * class once when the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Properties;

namespace Unity.Properties;

public class IPropertyVisitorAdapter : Il2CppObjectBase
{
	static IPropertyVisitorAdapter()
	{
		Il2CppClassPointerStore<IPropertyVisitorAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "IPropertyVisitorAdapter");
	}

	/// <summary>
	/// Takes an existing native object pointer and gives it to the base wrapper.
	/// </summary>
	public IPropertyVisitorAdapter(nint pointer)
		: base(pointer)
	{
	}
}

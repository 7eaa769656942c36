/*
 * Exposes the integer Index of a native IL2CPP list-element property object. The static
 * constructor resolves the native class and the getter's method info. Index then calls the
 * object's override and unboxes the result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Properties;

public class IListElementProperty : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Abstract_Virtual_New_get_Int32_0;

	static IListElementProperty()
	{
		Il2CppClassPointerStore<IListElementProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "IListElementProperty");
		// The token lookup is scoped to the class stored just before, so the two lines keep this
		// order.
		NativeMethodInfoPtr_get_Index_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IListElementProperty>.NativeClassPtr, 100663342);
	}

	public virtual unsafe int Index
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override for the object's actual class, not the abstract declaration.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Abstract_Virtual_New_get_Int32_0);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime invoke returns the int boxed, so the value is read through the unboxed
			// data pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public IListElementProperty(IntPtr pointer)
		: base(pointer)
	{
	}
}

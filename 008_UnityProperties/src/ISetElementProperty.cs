/*
 * Wraps a native IL2CPP set-element property object and exposes its ObjectKey. The static
 * constructor resolves the class and the getter once, and every read of ObjectKey reuses the
 * stored method info. The getter invokes the object's own override and converts the returned
 * pointer to a managed object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Properties
{
	public class ISetElementProperty : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_ObjectKey_Public_Abstract_Virtual_New_get_Object_0;

		static ISetElementProperty()
		{
			Il2CppClassPointerStore<ISetElementProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "ISetElementProperty");
			// This uses the class pointer assigned just above, so it has to come second.
			NativeMethodInfoPtr_get_ObjectKey_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISetElementProperty>.NativeClassPtr, 100663343);
		}

		public virtual unsafe Il2CppSystem.Object ObjectKey
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Virtual lookup picks the concrete class's getter rather than the abstract
				// member.
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ObjectKey_Public_Abstract_Virtual_New_get_Object_0);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				// Turns a native exception from the call into a managed one before the result is
				// read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				// A zero result maps to null, and any other result is fetched as a wrapper from
				// the object pool.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		public ISetElementProperty(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

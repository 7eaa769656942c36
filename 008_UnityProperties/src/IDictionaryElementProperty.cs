/*
 * Wraps a native IL2CPP dictionary-element property object so that managed code can read its
 * ObjectKey. The static constructor resolves the native class and the getter's method info once.
 * Each read of ObjectKey then dispatches through the object's own override and turns the returned
 * pointer into a managed wrapper.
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
	public class IDictionaryElementProperty : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_ObjectKey_Public_Abstract_Virtual_New_get_Object_0;

		static IDictionaryElementProperty()
		{
			Il2CppClassPointerStore<IDictionaryElementProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "IDictionaryElementProperty");
			// The token is resolved within the class found on the line above, so this line must
			// run after the class pointer is stored.
			NativeMethodInfoPtr_get_ObjectKey_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryElementProperty>.NativeClassPtr, 100663344);
		}

		public virtual unsafe Il2CppSystem.Object ObjectKey
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Looks up the implementation for this object's runtime class, so a concrete
				// override is called instead of the abstract slot.
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ObjectKey_Public_Abstract_Virtual_New_get_Object_0);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				// If the native getter threw, its exception is raised here before any result is
				// used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer comes back as null, and any other pointer is wrapped through the
				// object pool.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		public IDictionaryElementProperty(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

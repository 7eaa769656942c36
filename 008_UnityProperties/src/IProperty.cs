/*
 * Binds a managed wrapper to the native generic IProperty`1 closed over TContainer, which has
 * nothing beyond a pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Properties
{
	public class IProperty<TContainer> : Il2CppObjectBase
	{
		static IProperty()
		{
            // Takes the open generic class, builds a generic type with TContainer's native type as
            // its one argument, and stores the class from that type's handle. It relies on
            // TContainer's class pointer already being set.
            Il2CppClassPointerStore<IProperty<TContainer>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "IProperty`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr)) })).TypeHandle.value);
		}

		public IProperty(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

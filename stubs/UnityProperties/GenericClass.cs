// Part of the stand-in for Unity.Properties (UnityEngine.PropertiesModule): closes an open generic
// class of the module over the native classes of its type arguments, through the IL2CPP host.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Properties
{
    internal static class PropertiesGenericClass
    {
        public static IntPtr Close(string name, params IntPtr[] argumentClasses)
        {
            IntPtr open = IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", name);
            var arguments = new Il2CppSystem.Type[argumentClasses.Length];
            for (int i = 0; i < arguments.Length; i++)
                arguments[i] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(argumentClasses[i]));
            Il2CppSystem.Type closed = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(open))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(arguments));
            return IL2CPP.il2cpp_class_from_type(closed.TypeHandle.value);
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Reads and writes a string property of a native object by its name, on the class pointer that
    /// holds it: the getter get_name or the setter set_name is resolved on the class and invoked on
    /// the object, as WebUI_Cooking_LocalizationMsg.CookGuideSteps calls them (NativeClassPtr.GetProp_String(Pointer,
    /// "key") / NativeClassPtr.SetProp(Pointer, "key", value)).
    /// </summary>
    public static class NativePropertyAccess
    {
        public static unsafe string GetProp_String(this IntPtr classPtr, IntPtr obj, string name)
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(classPtr, false, "get_" + name, "System.String");
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(method, obj, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        public static unsafe void SetProp(this IntPtr classPtr, IntPtr obj, string name, string value)
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(classPtr, false, "set_" + name, "System.Void", "System.String");
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(method, obj, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

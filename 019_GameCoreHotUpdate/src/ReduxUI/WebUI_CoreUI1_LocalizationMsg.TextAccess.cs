using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// The accessors that the text pieces of WebUI_CoreUI1_LocalizationMsg (.8 and .10) call and no
    /// piece declares. .8 keeps each text under a key equal to its property name (a setter writes
    /// under the literal its getter reads, so a value set is read back); .10 invokes the native
    /// getter or setter of the property that its key names (get_key / set_key), as the proxy pieces
    /// do through their method handles.
    /// </summary>
    public partial class WebUI_CoreUI1_LocalizationMsg
    {
        private readonly Dictionary<string, string> _strItems0 = new Dictionary<string, string>();

        private string GetStrItem0(string key)
        {
            return _strItems0.TryGetValue(key, out var value) ? value : null;
        }

        private void SetStrItem0(string key, string value)
        {
            _strItems0[key] = value;
        }

        private unsafe string InvokeGetMethodAndReturn(string key)
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_CoreUI1_LocalizationMsg>.NativeClassPtr, false, "get_" + key, "System.String");
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        private unsafe void InvokeSetMethod(string key, string value)
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_CoreUI1_LocalizationMsg>.NativeClassPtr, false, "set_" + key, "System.Void", "System.String");
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

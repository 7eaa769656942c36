/*
 * Invokes native string getters and setters, identified by a method-info pointer, on this object's
 * native instance, converting strings between managed and native form and rethrowing any native
 * exception.
 */
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI {
	// Namespace: GameCore.HotUpdate.ReduxUI
	public partial class WebUI_FurnitureDetail_LocalizationMsg : BaseWebUIMsg
	{

		// Native accessors
		private unsafe string GetNativeString(nint methodInfo)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, null, out exception);
			// Checked before converting, so a failed call throws rather than returning a converted
			// result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		private unsafe void SetNativeString(nint methodInfo, string value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One stack slot holds the setter's single argument.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}

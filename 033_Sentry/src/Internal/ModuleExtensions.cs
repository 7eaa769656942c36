using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109

namespace Sentry.Internal
{
	public static class ModuleExtensions
	{
		/// <summary>
		/// Calls the native method through the IL2CPP runtime: the module's native pointer goes in,
		/// and the returned native string comes back as a managed string.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1118596, RefRangeEnd = 1118598, XrefRangeStart = 1118586, XrefRangeEnd = 1118596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static string GetNameOrScopeName(this Il2CppSystem.Reflection.Module module)
		{
			nint num;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(module);
			// The zero instance pointer fits a static target; num receives any native exception
			// pointer.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(ModuleExtensions.NativeMethodInfoPtr_GetNameOrScopeName_Public_Static_String_Module_0, (IntPtr)0, (void**)args, out num);
			// Runs before the string conversion, so a native exception surfaces as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
		
		/// <summary>
		/// Native method handle that every call passes to the runtime invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetNameOrScopeName_Public_Static_String_Module_0;
	}
}

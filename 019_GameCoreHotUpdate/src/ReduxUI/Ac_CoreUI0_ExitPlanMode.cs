/*
 * Surfaces a native action class from HotUpdate.dll to managed code. One static constructor
 * resolves the class and the two method pointers that the rest of the type relies on. SendAction
 * runs the static native method with no instance or arguments. The parameterless constructor
 * creates a native object, then invokes its native constructor on it. The pointer constructor
 * wraps an object that already exists. Native exceptions are rethrown after each invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_CoreUI0_ExitPlanMode : BaseReduxAction
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(17)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154297, RefRangeEnd = 154314, XrefRangeStart = 154282, XrefRangeEnd = 154297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void SendAction()
		{
			nint _0;
			// The native method takes no parameters, so the argument array is null, and no
			// instance is needed, so the instance pointer is IntPtr.Zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out _0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_0);
		}

		private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(687)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Ac_CoreUI0_ExitPlanMode() : this((global::System.IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI0_ExitPlanMode>.NativeClassPtr))
		{
			// By this point the wrapper already points at the newly allocated object, and this
			// step runs the native constructor on it.
			nint _0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_0);
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public Ac_CoreUI0_ExitPlanMode(System.IntPtr pointer) : base(pointer)
		{
		}

		static Ac_CoreUI0_ExitPlanMode()
		{
			// Finds the native class by assembly file, namespace and class name. Everything after
			// this call uses the pointer it stores.
			Il2CppClassPointerStore<Ac_CoreUI0_ExitPlanMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_ExitPlanMode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI0_ExitPlanMode>.NativeClassPtr);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_ExitPlanMode>.NativeClassPtr, 100676474);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_ExitPlanMode>.NativeClassPtr, 100676475);
		}
	}
}

/*
 * Exposes a native action class from HotUpdate.dll to managed callers. The static constructor runs
 * first: it finds the class, runs its native class initialisation and fetches two method pointers.
 * SendAction then invokes the static native method. The constructors either build a fresh native
 * object or adopt an existing pointer. Errors raised on the native side come back through the
 * exception out-parameter and are rethrown.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_CoreUI0_ColorOneHour : BaseReduxAction
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154232, RefRangeEnd = 154233, XrefRangeStart = 154217, XrefRangeEnd = 154232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void SendAction()
		{
			nint _0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out _0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_0);
		}

		private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

		/// <summary>
		/// Allocates a raw native object from the class pointer and passes it to the pointer
		/// constructor, which binds the wrapper and base to it. Only then does it run the native
		/// constructor through runtime invoke. Dropping that last step would leave the native
		/// constructor logic unexecuted.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(687)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Ac_CoreUI0_ColorOneHour() : this((global::System.IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI0_ColorOneHour>.NativeClassPtr))
		{
			nint _0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
			// Raises only when the native constructor threw, so a wrapper returned from here has
			// been fully constructed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_0);
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public Ac_CoreUI0_ColorOneHour(System.IntPtr pointer) : base(pointer)
		{
		}

		static Ac_CoreUI0_ColorOneHour()
		{
			Il2CppClassPointerStore<Ac_CoreUI0_ColorOneHour>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_ColorOneHour");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI0_ColorOneHour>.NativeClassPtr);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_ColorOneHour>.NativeClassPtr, 100676464);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_ColorOneHour>.NativeClassPtr, 100676465);
		}
	}
}

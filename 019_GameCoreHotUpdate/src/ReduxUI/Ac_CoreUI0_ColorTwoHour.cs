/*
 * Lets managed code trigger a native action class defined in HotUpdate.dll. Its static constructor
 * caches the class pointer and two method pointers. Those cached pointers are the only link
 * SendAction and the parameterless constructor have to the native side. SendAction runs the static
 * native method without arguments. Constructing an instance allocates the native object and then
 * runs its native constructor. Each call checks the out exception pointer afterwards.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_CoreUI0_ColorTwoHour : BaseReduxAction
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154248, RefRangeEnd = 154249, XrefRangeStart = 154233, XrefRangeEnd = 154248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void SendAction()
		{
			nint _0;
			// Static call: no instance pointer is passed, and there are no arguments to pack.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out _0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_0);
		}

		private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(687)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Ac_CoreUI0_ColorTwoHour() : this((global::System.IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI0_ColorTwoHour>.NativeClassPtr))
		{
			nint _0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_0);
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public Ac_CoreUI0_ColorTwoHour(System.IntPtr pointer) : base(pointer)
		{
		}

		static Ac_CoreUI0_ColorTwoHour()
		{
			Il2CppClassPointerStore<Ac_CoreUI0_ColorTwoHour>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_ColorTwoHour");
			// Runs the native static initialisation for the class before any of its methods are
			// looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI0_ColorTwoHour>.NativeClassPtr);
			// This lookup depends on the class pointer stored above, so these assignments must
			// stay after it.
			NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_ColorTwoHour>.NativeClassPtr, 100676466);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_ColorTwoHour>.NativeClassPtr, 100676467);
		}
	}
}

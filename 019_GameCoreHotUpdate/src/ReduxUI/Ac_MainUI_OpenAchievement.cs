/*
 * Gives managed code a handle on the native Ac_MainUI_OpenAchievement action. The type initialiser
 * finds the native class, initialises it and caches two method handles. SendAction uses one of
 * them with no instance or arguments, and the parameterless constructor uses the other after
 * allocating a native object. Each invoke checks the exc out-parameter and throws a managed
 * exception when the native side reported one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_MainUI_OpenAchievement : BaseReduxAction
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 167886, RefRangeEnd = 167887, XrefRangeStart = 167871, XrefRangeEnd = 167886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void SendAction()
		{
			IntPtr exc;
			// Both the instance and the argument pointers are empty because the native method is
			// static and parameterless.
			IL2CPP.il2cpp_runtime_invoke(Ac_MainUI_OpenAchievement.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_MainUI_OpenAchievement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_MainUI_OpenAchievement>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native constructor on the object that il2cpp_object_new produced in the
			// chained call.
			IL2CPP.il2cpp_runtime_invoke(Ac_MainUI_OpenAchievement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native pointer only; no native code runs here.
		/// </summary>
		public Ac_MainUI_OpenAchievement(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Ac_MainUI_OpenAchievement()
		{
			Il2CppClassPointerStore<Ac_MainUI_OpenAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_MainUI_OpenAchievement");
			// Must precede the token lookups so the native class is initialised before its methods
			// are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_MainUI_OpenAchievement>.NativeClassPtr);
			Ac_MainUI_OpenAchievement.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_OpenAchievement>.NativeClassPtr, 100679571);
			Ac_MainUI_OpenAchievement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_OpenAchievement>.NativeClassPtr, 100679572);
		}
	}
}

/*
 * Lets managed code fire the native Ac_MainUI_NewGameConfirm action through the IL2CPP runtime.
 * The static constructor resolves the native class and both method handles once, before any member
 * runs. SendAction and the parameterless constructor then pass those handles to
 * il2cpp_runtime_invoke. Each call turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_MainUI_NewGameConfirm : BaseReduxAction
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 167848, RefRangeEnd = 167849, XrefRangeStart = 167833, XrefRangeEnd = 167848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void SendAction()
		{
			IntPtr exc;
			// The instance pointer is IntPtr.Zero because the target is static, and the argument
			// pointer is null because it takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(Ac_MainUI_NewGameConfirm.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			// A non-zero exc is rethrown here as a managed exception; skipping this check would
			// let a native failure pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_MainUI_NewGameConfirm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_MainUI_NewGameConfirm>.NativeClassPtr))
		{
			IntPtr exc;
			// The chained constructor has only allocated the native object; this invoke runs the
			// native constructor body on it.
			IL2CPP.il2cpp_runtime_invoke(Ac_MainUI_NewGameConfirm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public Ac_MainUI_NewGameConfirm(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Ac_MainUI_NewGameConfirm()
		{
			Il2CppClassPointerStore<Ac_MainUI_NewGameConfirm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_MainUI_NewGameConfirm");
			// The class is initialised before the method handles are looked up, so native static
			// state exists before the first invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_MainUI_NewGameConfirm>.NativeClassPtr);
			Ac_MainUI_NewGameConfirm.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_NewGameConfirm>.NativeClassPtr, 100679565);
			Ac_MainUI_NewGameConfirm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_NewGameConfirm>.NativeClassPtr, 100679566);
		}
	}
}

/*
 * Wraps the native class Ac_GameCountTips_CloseUI from HotUpdate.dll and exposes a static,
 * argument-free SendAction and a constructor. Handles for the class and both methods are resolved
 * once, in the static constructor, with the class pointer first. Each member then calls through
 * the IL2CPP runtime and converts any reported native exception into a managed one.
 */
using System.Runtime.CompilerServices;
using MemoryPack;
using R3;
using GameCore;
using Il2CppSystem;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_GameCountTips_CloseUI : BaseReduxAction
	{
		private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static Ac_GameCountTips_CloseUI()
		{
			// Assigned first because both method lookups read it.
			Il2CppClassPointerStore<Ac_GameCountTips_CloseUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_GameCountTips_CloseUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_GameCountTips_CloseUI>.NativeClassPtr);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameCountTips_CloseUI>.NativeClassPtr, 100677421);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameCountTips_CloseUI>.NativeClassPtr, 100677422);
		}

		/// <summary>
		/// The method is static, so the instance pointer is nint.Zero and the argument list is
		/// null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 158030, RefRangeEnd = 158031, XrefRangeStart = 158008, XrefRangeEnd = 158030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SendAction()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, nint.Zero, null, out var exception);
			// Surfaces any native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates the native object, binds this wrapper to it, then runs the native constructor on
		/// it.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_GameCountTips_CloseUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_GameCountTips_CloseUI>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native object and runs no native code.
		/// </summary>
		public Ac_GameCountTips_CloseUI(nint pointer) : base(pointer)
		{
		}
	}
}

/*
 * Wraps the native class Ac_FurnitureDetail_ShowUI from HotUpdate.dll and exposes its static,
 * argument-free SendAction and its constructor. The static constructor resolves the class pointer
 * first and then looks up both method handles. Each member then invokes the native method through
 * its handle and rethrows any native exception as a managed one.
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
	public class Ac_FurnitureDetail_ShowUI : BaseReduxAction
	{
		private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static Ac_FurnitureDetail_ShowUI()
		{
			// The lookups that follow depend on this pointer, so it is assigned first.
			Il2CppClassPointerStore<Ac_FurnitureDetail_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_FurnitureDetail_ShowUI");
			// Initialises the native class statics before its methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_FurnitureDetail_ShowUI>.NativeClassPtr);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FurnitureDetail_ShowUI>.NativeClassPtr, 100677419);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FurnitureDetail_ShowUI>.NativeClassPtr, 100677420);
		}

		/// <summary>
		/// Static native call with no instance, passed as nint.Zero, and no arguments, passed as
		/// null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 158007, RefRangeEnd = 158008, XrefRangeStart = 157992, XrefRangeEnd = 158007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SendAction()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, nint.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_FurnitureDetail_ShowUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_FurnitureDetail_ShowUI>.NativeClassPtr))
		{
			// Runs only after il2cpp_object_new has produced the object that the native
			// constructor initialises.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer and invokes nothing.
		/// </summary>
		public Ac_FurnitureDetail_ShowUI(nint pointer) : base(pointer)
		{
		}
	}
}

/*
 * Wraps the native class Ac_FurnitureDetail_Close from HotUpdate.dll, whose only call besides
 * construction is a static, argument-free SendAction. The static constructor resolves the class
 * and two method handles once. Both members then forward to the IL2CPP runtime through those
 * handles and turn any native exception into a managed one.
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
	public class Ac_FurnitureDetail_Close : BaseReduxAction
	{
		private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static Ac_FurnitureDetail_Close()
		{
			// Stored before the method lookups, which need it.
			Il2CppClassPointerStore<Ac_FurnitureDetail_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_FurnitureDetail_Close");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_FurnitureDetail_Close>.NativeClassPtr);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FurnitureDetail_Close>.NativeClassPtr, 100677411);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FurnitureDetail_Close>.NativeClassPtr, 100677412);
		}

		/// <summary>
		/// nint.Zero is passed as the instance because the method is static, and null is passed
		/// because it takes no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157970, RefRangeEnd = 157971, XrefRangeStart = 157948, XrefRangeEnd = 157970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SendAction()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, nint.Zero, null, out var exception);
			// Rethrows a native failure as a managed exception; without it, errors would pass
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native object, wraps it, then runs its native constructor, which needs the
		/// pointer produced by allocation.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_FurnitureDetail_Close() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_FurnitureDetail_Close>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native code.
		/// </summary>
		public Ac_FurnitureDetail_Close(nint pointer) : base(pointer)
		{
		}
	}
}

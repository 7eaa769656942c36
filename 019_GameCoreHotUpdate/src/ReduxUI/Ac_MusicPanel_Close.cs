/*
 * Wraps a field-less native IL2CPP action class from HotUpdate.dll that derives from
 * BaseReduxAction. The static constructor resolves the class and two method pointers, which
 * SendAction and the parameterless constructor then invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_MusicPanel_Close : BaseReduxAction
	{
		/// <summary>
		/// This must complete before any member runs, since both invokes below read the pointers
		/// stored here.
		/// </summary>
		static Ac_MusicPanel_Close()
		{
			Il2CppClassPointerStore<Ac_MusicPanel_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_MusicPanel_Close");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_MusicPanel_Close>.NativeClassPtr);
			Ac_MusicPanel_Close.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MusicPanel_Close>.NativeClassPtr, 100677972);
			Ac_MusicPanel_Close.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MusicPanel_Close>.NativeClassPtr, 100677973);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 160047, RefRangeEnd = 160048, XrefRangeStart = 160025, XrefRangeEnd = 160047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void SendAction()
		{
			IntPtr exception;
			// A static native method has no instance, hence IntPtr.Zero in place of an object
			// pointer; a null argument array is passed because it takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(Ac_MusicPanel_Close.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			// A native exception surfaces here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor on it; the pointer
		/// constructor below does neither.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Ac_MusicPanel_Close() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_MusicPanel_Close>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Ac_MusicPanel_Close.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public Ac_MusicPanel_Close(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

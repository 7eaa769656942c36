/*
 * Exposes the native ReduxUI action Ac_FuelGenerator_RefreshBag, which holds no fields of its own,
 * through its static SendAction and a parameterless constructor. Before either member is used, the
 * static constructor resolves the native class from HotUpdate.dll, initializes it and caches both
 * method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// 当界面Dirty时发送
	/// </summary>
	public class Ac_FuelGenerator_RefreshBag : BaseReduxAction
	{
		[CachedScanResults(RefRangeStart = 157686, RefRangeEnd = 157687, XrefRangeStart = 157671, XrefRangeEnd = 157686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public static unsafe void SendAction()
		{
			nint num;
			nint* intPtr = (nint*)(void*)null;
			// The method is static, so IntPtr.Zero is passed as the instance. The argument array
			// is null because SendAction takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(Ac_FuelGenerator_RefreshBag.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**) intPtr, out num);
			// Any exception raised by the native SendAction is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Allocates the native object with il2cpp_object_new, wraps it through the pointer
		/// constructor, and then runs the native constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(687)]
		public unsafe Ac_FuelGenerator_RefreshBag()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_FuelGenerator_RefreshBag>.NativeClassPtr))
		{
			nint num;
			nint* intPtr = (nint*)(void*)null;
			IL2CPP.il2cpp_runtime_invoke(Ac_FuelGenerator_RefreshBag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static Ac_FuelGenerator_RefreshBag()
		{
			Il2CppClassPointerStore<Ac_FuelGenerator_RefreshBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_FuelGenerator_RefreshBag");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_FuelGenerator_RefreshBag>.NativeClassPtr);
			Ac_FuelGenerator_RefreshBag.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGenerator_RefreshBag>.NativeClassPtr, 100677329);
			Ac_FuelGenerator_RefreshBag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGenerator_RefreshBag>.NativeClassPtr, 100677330);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer without running the native constructor.
		/// </summary>
		public Ac_FuelGenerator_RefreshBag(nint pointer)
			: base(pointer)
		{
		}

		private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Wraps the native IL2CPP class of the same name from HotUpdate.dll as a subclass of
 * BaseBtEffectHandMadeConfig. Handles to the native class and to its Build and constructor methods
 * are looked up once in the static constructor. Each instance call then forwards to native code
 * through those handles. Native exceptions come back as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
	public class E_Action_Default_OpenStrangerTrade : BaseBtEffectHandMadeConfig
	{
		static E_Action_Default_OpenStrangerTrade()
		{
			Il2CppClassPointerStore<E_Action_Default_OpenStrangerTrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Action_Default_OpenStrangerTrade");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Action_Default_OpenStrangerTrade>.NativeClassPtr);
			// Each method is found by a fixed metadata token inside the native class, so these
			// numbers are tied to the HotUpdate.dll that is loaded.
			E_Action_Default_OpenStrangerTrade.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Default_OpenStrangerTrade>.NativeClassPtr, 100710312);
			E_Action_Default_OpenStrangerTrade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Default_OpenStrangerTrade>.NativeClassPtr, 100710313);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425312, XrefRangeEnd = 425319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Build()
		{
			// The returned pointer is discarded; the call is kept only for the check it makes on
			// this wrapper before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E_Action_Default_OpenStrangerTrade.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			// intPtr is non-zero only when the native Build threw; in that case the error surfaces
			// here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(255)]
		[CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe E_Action_Default_OpenStrangerTrade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Action_Default_OpenStrangerTrade>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E_Action_Default_OpenStrangerTrade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, and runs no native constructor on it.
		/// </summary>
		public E_Action_Default_OpenStrangerTrade(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

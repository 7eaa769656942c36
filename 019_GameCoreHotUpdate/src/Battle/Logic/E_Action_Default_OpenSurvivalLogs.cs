/*
 * Binds managed code to the native IL2CPP class of the same name in HotUpdate.dll, typed here as a
 * BaseBtEffectHandMadeConfig subclass. The static constructor caches the class pointer and two
 * method handles. Build and the default constructor pass control to native code through
 * il2cpp_runtime_invoke, then surface any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
	public class E_Action_Default_OpenSurvivalLogs : BaseBtEffectHandMadeConfig
	{
		static E_Action_Default_OpenSurvivalLogs()
		{
			Il2CppClassPointerStore<E_Action_Default_OpenSurvivalLogs>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Action_Default_OpenSurvivalLogs");
			// Runs the native class's static initialisation before any of its methods are called
			// through the handles resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Action_Default_OpenSurvivalLogs>.NativeClassPtr);
			E_Action_Default_OpenSurvivalLogs.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Default_OpenSurvivalLogs>.NativeClassPtr, 100710314);
			E_Action_Default_OpenSurvivalLogs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Default_OpenSurvivalLogs>.NativeClassPtr, 100710315);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425319, XrefRangeEnd = 425326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Build()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* arg = null;
			// The override is resolved per call from the object's runtime class rather than from
			// the cached handle alone, so subclasses are dispatched correctly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E_Action_Default_OpenSurvivalLogs.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates the native object first with il2cpp_object_new, then calls the cached native
		/// constructor handle on it. Constructing via the IntPtr overload alone would skip that
		/// native constructor.
		/// </summary>
		[CallerCount(255)]
		[CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe E_Action_Default_OpenSurvivalLogs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Action_Default_OpenSurvivalLogs>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E_Action_Default_OpenSurvivalLogs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public E_Action_Default_OpenSurvivalLogs(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once by the static constructor; it is read on every Build call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

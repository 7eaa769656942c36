/*
 * Exposes two static queries on a native IL2CPP class to managed code: whether any panel is open,
 * and which panel type is open. The static constructor finds the class in HotUpdate.dll, runs its
 * class initializer and caches the method handles by token. Each query then invokes its cached
 * handle with no instance and no arguments, rethrows any native exception as a managed one, and
 * converts the returned object pointer into a managed value.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Show
{
	public abstract class ContainerTabHotKey : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_IsAnyPanelOpen_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOpenPanelType_Public_Static_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendSwitchTab_Public_Static_Void_Int32_0;

		static ContainerTabHotKey()
		{
			Il2CppClassPointerStore<ContainerTabHotKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "ContainerTabHotKey");
			// The class initializer must run before any cached handle is invoked, so the native
			// static state those methods read already exists.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerTabHotKey>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<ContainerTabHotKey>.NativeClassPtr;
			NativeMethodInfoPtr_IsAnyPanelOpen_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706500);
			NativeMethodInfoPtr_GetOpenPanelType_Public_Static_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706501);
			NativeMethodInfoPtr_SendSwitchTab_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706502);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 376245, RefRangeEnd = 376248, XrefRangeStart = 376241, XrefRangeEnd = 376245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool IsAnyPanelOpen()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAnyPanelOpen_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed; unboxing gives a pointer to the raw value, which
			// is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 376299, RefRangeEnd = 376301, XrefRangeStart = 376248, XrefRangeEnd = 376299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.Type GetOpenPanelType()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOpenPanelType_Public_Static_Type_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A null native Type becomes null rather than a wrapper around a zero pointer.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public ContainerTabHotKey(IntPtr pointer) : base(pointer)
		{
		}
	}
}

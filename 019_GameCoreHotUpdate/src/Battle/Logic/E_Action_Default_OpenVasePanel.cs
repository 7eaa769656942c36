/*
 * Exposes the native IL2CPP class of the same name in HotUpdate.dll to managed code as a
 * BaseBtEffectHandMadeConfig subclass. Its static constructor resolves the class and two method
 * handles. Build and the parameterless constructor then forward into native code using those
 * handles. Exceptions raised natively are rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
	public class E_Action_Default_OpenVasePanel : BaseBtEffectHandMadeConfig
	{
		static E_Action_Default_OpenVasePanel()
		{
			// The later lookups in this constructor depend on this pointer, so it must be stored
			// before them.
			Il2CppClassPointerStore<E_Action_Default_OpenVasePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Action_Default_OpenVasePanel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Action_Default_OpenVasePanel>.NativeClassPtr);
			E_Action_Default_OpenVasePanel.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Default_OpenVasePanel>.NativeClassPtr, 100710316);
			E_Action_Default_OpenVasePanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Default_OpenVasePanel>.NativeClassPtr, 100710317);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425326, XrefRangeEnd = 425332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Build()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Build has no parameters, so a null argument array is passed to
			// il2cpp_runtime_invoke.
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E_Action_Default_OpenVasePanel.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(255)]
		[CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe E_Action_Default_OpenVasePanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Action_Default_OpenVasePanel>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* arg = null;
			// The native constructor is called directly through its cached handle, not through
			// virtual lookup. A native exception during construction is rethrown right after.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E_Action_Default_OpenVasePanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public E_Action_Default_OpenVasePanel(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the native Build, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor, which only the matching managed
		/// constructor uses.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

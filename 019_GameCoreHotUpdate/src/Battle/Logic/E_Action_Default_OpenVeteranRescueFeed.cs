/*
 * Stands in for the native IL2CPP class of the same name in HotUpdate.dll, derived from
 * BaseBtEffectHandMadeConfig. Class and method handles are resolved once in the static
 * constructor. After that, calls to Build or the default constructor go straight into native code
 * through il2cpp_runtime_invoke. Any exception reported by the native side is turned into a
 * managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
	public class E_Action_Default_OpenVeteranRescueFeed : BaseBtEffectHandMadeConfig
	{
		static E_Action_Default_OpenVeteranRescueFeed()
		{
			Il2CppClassPointerStore<E_Action_Default_OpenVeteranRescueFeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Action_Default_OpenVeteranRescueFeed");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Action_Default_OpenVeteranRescueFeed>.NativeClassPtr);
			E_Action_Default_OpenVeteranRescueFeed.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Default_OpenVeteranRescueFeed>.NativeClassPtr, 100710318);
			E_Action_Default_OpenVeteranRescueFeed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Default_OpenVeteranRescueFeed>.NativeClassPtr, 100710319);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425332, XrefRangeEnd = 425339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Build()
		{
			// Only the check on this wrapper matters here; the pointer it returns is thrown away.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* arg = null;
			// Dispatches to the most-derived native Build for this object. The exception slot
			// comes back in intPtr, and the native return value is not used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E_Action_Default_OpenVeteranRescueFeed.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(255)]
		[CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe E_Action_Default_OpenVeteranRescueFeed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Action_Default_OpenVeteranRescueFeed>.NativeClassPtr))
		{
			// Runs after the chained IntPtr constructor has already wrapped the newly allocated
			// native object.
			IntPtr intPtr;
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E_Action_Default_OpenVeteranRescueFeed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Stores the given native pointer through the base class only, and makes no native call.
		/// </summary>
		public E_Action_Default_OpenVeteranRescueFeed(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

		/// <summary>
		/// Resolved in the static constructor; it must be set before any instance is created with
		/// the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

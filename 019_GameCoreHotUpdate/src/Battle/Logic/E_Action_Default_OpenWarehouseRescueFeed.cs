/*
 * Provides a managed wrapper for the native IL2CPP class of the same name in HotUpdate.dll, as a
 * subclass of BaseBtEffectHandMadeConfig. The static constructor resolves the native class,
 * initialises it, and caches handles for Build and the constructor. Instance calls hand control to
 * native code through those handles and rethrow any reported native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
	public class E_Action_Default_OpenWarehouseRescueFeed : BaseBtEffectHandMadeConfig
	{
		/// <summary>
		/// The steps run in order: fetch the class, initialise it, then resolve the two methods by
		/// token from that class pointer.
		/// </summary>
		static E_Action_Default_OpenWarehouseRescueFeed()
		{
			Il2CppClassPointerStore<E_Action_Default_OpenWarehouseRescueFeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Action_Default_OpenWarehouseRescueFeed");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Action_Default_OpenWarehouseRescueFeed>.NativeClassPtr);
			E_Action_Default_OpenWarehouseRescueFeed.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Default_OpenWarehouseRescueFeed>.NativeClassPtr, 100710320);
			E_Action_Default_OpenWarehouseRescueFeed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Default_OpenWarehouseRescueFeed>.NativeClassPtr, 100710321);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425339, XrefRangeEnd = 425346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Build()
		{
			// Its return value is unused; it is kept for the check it applies to this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* arg = null;
			// Virtual lookup on the object's native class lets an override run, and null arguments
			// match Build's empty parameter list.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E_Action_Default_OpenWarehouseRescueFeed.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			// Does nothing when intPtr is zero; otherwise it throws the native error as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(255)]
		[CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe E_Action_Default_OpenWarehouseRescueFeed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Action_Default_OpenWarehouseRescueFeed>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E_Action_Default_OpenWarehouseRescueFeed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without running native construction.
		/// </summary>
		public E_Action_Default_OpenWarehouseRescueFeed(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Build handle resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

		/// <summary>
		/// Constructor handle, invoked directly rather than looked up per object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Wraps a native IL2CPP class for managed code. The static constructor resolves the class and its
 * constructor once, and the managed constructors either build a new native object or wrap an
 * existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Item_ActionData : Item_ActionData_Vm
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Item_ActionData()
		{
			Il2CppClassPointerStore<Item_ActionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_ActionData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item_ActionData>.NativeClassPtr);
			// The native constructor is found by its metadata token and cached for every later
			// construction.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData>.NativeClassPtr, 100690699);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285085, XrefRangeEnd = 285089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Item_ActionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item_ActionData>.NativeClassPtr))
		{
			void** args = null;
			IntPtr exception;
			// The chained call has already allocated the object, so this step runs the native
			// constructor on it with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// Rethrows any exception the native constructor reported as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		public Item_ActionData(IntPtr pointer) : base(pointer)
		{
		}
	}
}

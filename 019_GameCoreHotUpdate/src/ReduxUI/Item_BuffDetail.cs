/*
 * Exposes the native Item_BuffDetail class to managed code. The static constructor locates the
 * class in HotUpdate.dll, initializes it and looks up its native constructor. The parameterless
 * constructor then allocates a native object and runs that constructor on it. Everything else an
 * instance can do is inherited from Item_BuffDetail_Vm.
 */
using System;
using GameCore.Scripts;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Item_BuffDetail : Item_BuffDetail_Vm
	{
		/// <summary>
		/// C# runs this before either constructor, and both of them read the class pointer and
		/// method handle it stores. The class lookup has to come first because the token lookup
		/// takes that class pointer.
		/// </summary>
		static Item_BuffDetail()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_BuffDetail>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_BuffDetail");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_BuffDetail>.NativeClassPtr);
			Item_BuffDetail.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_BuffDetail>.NativeClassPtr, 100690858);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285594, XrefRangeEnd = 285598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe Item_BuffDetail() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_BuffDetail>.NativeClassPtr))
		{
			void** preAlloc = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item_BuffDetail.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), preAlloc, out IntPtr exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor.
		/// </summary>
		public Item_BuffDetail(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

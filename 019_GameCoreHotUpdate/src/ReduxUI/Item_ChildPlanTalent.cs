/*
 * Exposes the native Item_ChildPlanTalent class to managed code on top of Item_ChildPlanTalent_Vm.
 * The static constructor resolves the class, then handles for two OnBindItem overloads,
 * OnClearBinder and the constructor. OnClearBinder dispatches virtually into the native object,
 * and the parameterless constructor allocates and builds a native instance. The generic OnBindItem
 * overload cannot be invoked as it stands, so a nested per-type store closes it over a given T1
 * the first time that type is used.
 */
using System;
using GameCore.Scripts;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Item_ChildPlanTalent : Item_ChildPlanTalent_Vm
	{
		/// <summary>
		/// The class lookup precedes the token lookups because each token lookup takes the class
		/// pointer.
		/// </summary>
		static Item_ChildPlanTalent()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ChildPlanTalent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_ChildPlanTalent");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ChildPlanTalent>.NativeClassPtr);
			Item_ChildPlanTalent.NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_IEnumerable_Int32_byref_DisposableBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ChildPlanTalent>.NativeClassPtr, 100690868);
			Item_ChildPlanTalent.NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_T1_byref_DisposableBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ChildPlanTalent>.NativeClassPtr, 100690869);
			Item_ChildPlanTalent.NativeMethodInfoPtr_OnClearBinder_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ChildPlanTalent>.NativeClassPtr, 100690870);
			Item_ChildPlanTalent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ChildPlanTalent>.NativeClassPtr, 100690871);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe override void OnClearBinder()
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** preAlloc = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Item_ChildPlanTalent.NativeMethodInfoPtr_OnClearBinder_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), preAlloc, out IntPtr exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285651, XrefRangeEnd = 285655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe Item_ChildPlanTalent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ChildPlanTalent>.NativeClassPtr))
		{
			void** preAlloc = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item_ChildPlanTalent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), preAlloc, out IntPtr exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor.
		/// </summary>
		public Item_ChildPlanTalent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The two OnBindItem handles are for different overloads. The generic one refers to an
		/// open method and is only usable after the nested store below closes it over a type
		/// argument.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_IEnumerable_Int32_byref_DisposableBuilder_0;

		private static readonly nint NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_T1_byref_DisposableBuilder_0;

		private static readonly nint NativeMethodInfoPtr_OnClearBinder_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// C# keeps a separate static Pointer for every T1, so the closing work runs once per type
		/// argument and its result is then reused.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_OnBindItem_Protected_Virtual_Void_T1_byref_DisposableBuilder_0<T1>
		{
			/// <summary>
			/// Closes the generic method through reflection. The native method handle is turned
			/// into a MethodInfo object, MakeGenericMethod receives a one-element type array
			/// holding T1's native type, and the closed method is turned back into a native handle.
			/// This relies on Il2CppClassPointerStore&lt;T1&gt; already holding T1's class pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Item_ChildPlanTalent.NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_T1_byref_DisposableBuilder_0, Il2CppClassPointerStore<Item_ChildPlanTalent>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
			}))));
		}
	}
}

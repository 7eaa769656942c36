/*
 * Wraps a nested native class, found by name inside State_Web_SmartRecommend, so managed code can
 * read and write its two static fields, create instances and call DefaultChipClick. The static
 * constructor resolves the class and its field and method handles once. Every member then passes
 * those handles to the IL2CPP runtime, turns native pointers into pooled wrapper objects and
 * rethrows native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_SmartRecommend
{
	[Serializable]
	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_Web_SmartRecommend+<>c")]
	public sealed class ChipClickLambdas : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_CachedChipClick;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DefaultChipClick;

		/// <summary>
		/// The nested lookup reads the outer class pointer, so it depends on
		/// State_Web_SmartRecommend's class already being resolved. Each field and method lookup
		/// below also needs this class pointer to be set first.
		/// </summary>
		static ChipClickLambdas()
		{
			Il2CppClassPointerStore<ChipClickLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<State_Web_SmartRecommend>.NativeClassPtr, "<>c");
			// Native class initialization runs here, before Instance or CachedChipClick read the
			// static fields.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChipClickLambdas>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChipClickLambdas>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_CachedChipClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChipClickLambdas>.NativeClassPtr, "<>9__9_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChipClickLambdas>.NativeClassPtr, 100688310);
			NativeMethodInfoPtr_DefaultChipClick = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChipClickLambdas>.NativeClassPtr, 100688311);
		}

		public static unsafe ChipClickLambdas Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
				// A zero pointer means the static field is unset and maps to null; otherwise the
				// pool returns a wrapper for the native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChipClickLambdas>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<string> CachedChipClick
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedChipClick, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedChipClick, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChipClickLambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChipClickLambdas>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = null;
			// The native constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264464, XrefRangeEnd = 264465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DefaultChipClick(string json)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the marshalled native string for the single parameter, the same
			// shape as the Action<string> kept in CachedChipClick.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(json);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefaultChipClick, intPtr, (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public ChipClickLambdas(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

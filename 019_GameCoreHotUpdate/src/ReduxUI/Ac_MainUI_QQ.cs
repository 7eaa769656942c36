/*
 * Wraps the native Ac_MainUI_QQ action for managed callers. Static setup resolves the class and
 * two method handles. SendAction and the parameterless constructor use those handles and rethrow
 * native errors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_MainUI_QQ : BaseReduxAction
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 167919, RefRangeEnd = 167920, XrefRangeStart = 167904, XrefRangeEnd = 167919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void SendAction()
		{
			IntPtr exc;
			// Static and parameterless, so neither an instance nor an argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(Ac_MainUI_QQ.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_MainUI_QQ() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_MainUI_QQ>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native constructor on the freshly allocated object from the chained
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(Ac_MainUI_QQ.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object; nothing is allocated.
		/// </summary>
		public Ac_MainUI_QQ(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Ac_MainUI_QQ()
		{
			Il2CppClassPointerStore<Ac_MainUI_QQ>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_MainUI_QQ");
			// Initialises the native class before its methods are looked up, matching the order
			// the other members rely on.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_MainUI_QQ>.NativeClassPtr);
			Ac_MainUI_QQ.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_QQ>.NativeClassPtr, 100679577);
			Ac_MainUI_QQ.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_QQ>.NativeClassPtr, 100679578);
		}
	}
}

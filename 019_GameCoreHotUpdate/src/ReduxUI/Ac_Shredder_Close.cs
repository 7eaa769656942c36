/*
 * Wraps an IL2CPP-side redux action class so managed code can raise it or create instances of it.
 * The static constructor binds the native class and its two methods once. SendAction and the
 * parameterless constructor then forward each call through il2cpp_runtime_invoke using those
 * cached pointers and turn any native exception into a managed one.
 */
using System;
using UnityEngine;
using Object = Il2CppSystem.Object;
namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_Shredder_Close : BaseReduxAction
	{
		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// C# runs this before any member is used, so the class pointer and both method pointers
		/// are set before SendAction or a constructor reads them; the tokens select methods within
		/// the class found by assembly, namespace and name.
		/// </summary>
		static Ac_Shredder_Close()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_Close>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Shredder_Close");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_Close>.NativeClassPtr);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_Close>.NativeClassPtr, 100678834);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_Close>.NativeClassPtr, 100678835);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164406, RefRangeEnd = 164407, XrefRangeStart = 164384, XrefRangeEnd = 164406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SendAction()
		{
			IntPtr exc = default;
			void** array = null;
			// The native method is static and takes no arguments, so the instance is IntPtr.Zero
			// and the argument array stays null.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(5422)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_Shredder_Close()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_Close>.NativeClassPtr))
		{
			IntPtr exc = default;
			void** array = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public Ac_Shredder_Close(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

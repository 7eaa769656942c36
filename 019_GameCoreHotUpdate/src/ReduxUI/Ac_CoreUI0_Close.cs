/*
 * Gives managed code a handle on a native action class in HotUpdate.dll, with the same shape as
 * the other action wrappers here. The static constructor resolves the class and method pointers
 * once. C# runs it before SendAction or either constructor can execute, so the readonly pointer
 * fields are always set before they are read. SendAction forwards to the native static method. The
 * parameterless constructor creates and initialises a native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_CoreUI0_Close : BaseReduxAction
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154216, RefRangeEnd = 154217, XrefRangeStart = 154194, XrefRangeEnd = 154216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void SendAction()
		{
			nint _0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out _0);
			// A non-zero _0 means the native method threw. This converts that exception into a
			// managed one, so callers see native failures as ordinary exceptions.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_0);
		}

		private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(687)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Ac_CoreUI0_Close() : this((global::System.IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI0_Close>.NativeClassPtr))
		{
			nint _0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_0);
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public Ac_CoreUI0_Close(System.IntPtr pointer) : base(pointer)
		{
		}

		static Ac_CoreUI0_Close()
		{
			// Looks the class up by assembly file, namespace and class name, and every pointer
			// below depends on the result.
			Il2CppClassPointerStore<Ac_CoreUI0_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_Close");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI0_Close>.NativeClassPtr);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_Close>.NativeClassPtr, 100676462);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_Close>.NativeClassPtr, 100676463);
		}
	}
}

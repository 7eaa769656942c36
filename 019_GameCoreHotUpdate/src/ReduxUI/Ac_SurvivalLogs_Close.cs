/*
 * Wraps a native action that has no payload. Its only operation is a static SendAction call,
 * alongside the two usual ways to create a wrapper.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using ObservableCollections;
using R3;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
namespace GameCore.HotUpdate.ReduxUI;
public class Ac_SurvivalLogs_Close : BaseReduxAction
    {
		public static unsafe void SendAction()
		{
			IntPtr* args = null;
			IntPtr exception;
			// The native method is static, so IntPtr.Zero is passed as the instance and null as
			// the empty argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Allocates a native object, then runs its native constructor. Any exception it throws is
		/// rethrown as a managed one.
		/// </summary>
		public unsafe Ac_SurvivalLogs_Close() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_SurvivalLogs_Close>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		public Ac_SurvivalLogs_Close(IntPtr pointer) : base(pointer)
		{
		}
		static Ac_SurvivalLogs_Close()
		{
			// Set first, because the class init and both method lookups depend on it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_Close>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SurvivalLogs_Close");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_Close>.NativeClassPtr);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_Close>.NativeClassPtr, 100678950);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_Close>.NativeClassPtr, 100678951);
		}
		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

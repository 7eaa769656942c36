/*
 * Wraps a native zombie idle state in the same way as the other zombie states. The static
 * constructor resolves and initialises the native class and caches method handles for Enter,
 * Update, Exit and the constructor. The overrides forward each state-machine call to
 * InvokeNativeState, and construction allocates the native object before running its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
	public class Zombie_IdleState : BaseState
	{
		static Zombie_IdleState()
		{
			Il2CppClassPointerStore<Zombie_IdleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Zombie_IdleState");
			// The class is initialised once here, so later construction or invocation never meets
			// an uninitialised native class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie_IdleState>.NativeClassPtr);
			MethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie_IdleState>.NativeClassPtr, 100713911);
			MethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie_IdleState>.NativeClassPtr, 100713912);
			MethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie_IdleState>.NativeClassPtr, 100713913);
			// The constructor handle is used only by the parameterless constructor.
			MethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie_IdleState>.NativeClassPtr, 100713914);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Zombie_IdleState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zombie_IdleState>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native pointer. The native constructor is not called.
		/// </summary>
		public Zombie_IdleState(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr MethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;

		private static readonly IntPtr MethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0;

		private static readonly IntPtr MethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;

		private static readonly IntPtr MethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(0)]
		public unsafe override void Enter(FsmArgs args, FsmEventMsg fsmEventMsg)
		{
		    // Entry, per-frame and exit calls are all forwarded with their arguments in order. No
		    // managed logic runs between them.
		    InvokeNativeState(MethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
		}

		[CallerCount(0)]
		public unsafe override void Update(FsmArgs args, float deltaTime, float fixedDeltaTime)
		{
		    InvokeNativeState(MethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0, args, deltaTime, fixedDeltaTime);
		}

		[CallerCount(0)]
		public unsafe override void Exit(FsmArgs args, FsmEventMsg fsmEventMsg)
		{
		    InvokeNativeState(MethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
		}
	}
}

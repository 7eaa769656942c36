/*
 * Wraps a native zombie dead state so managed code can create it and drive it through a state
 * machine. The static constructor resolves the native class, initialises it, and caches four
 * method handles. The constructor and the Enter, Update and Exit overrides all depend on those
 * handles, so the static constructor must run first. The overrides forward each call to
 * InvokeNativeState.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
	public class Zombie_DeadState : BaseState
	{
		static Zombie_DeadState()
		{
			Il2CppClassPointerStore<Zombie_DeadState>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Zombie_DeadState");
			// Running the native class initialiser here ensures the native class is initialised
			// before any instance is created or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie_DeadState>.NativeClassPtr);
			MethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie_DeadState>.NativeClassPtr, 100713907);
			MethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie_DeadState>.NativeClassPtr, 100713908);
			MethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie_DeadState>.NativeClassPtr, 100713909);
			// This constructor handle is used only by the parameterless constructor below.
			MethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie_DeadState>.NativeClassPtr, 100713910);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Zombie_DeadState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zombie_DeadState>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Attaches to an existing native object without constructing it again.
		/// </summary>
		public Zombie_DeadState(IntPtr pointer)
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
		    // Passes the handle and arguments to InvokeNativeState from BaseState. How the dead
		    // state behaves on entry is decided entirely by the native method.
		    InvokeNativeState(MethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
		}

		[CallerCount(0)]
		public unsafe override void Update(FsmArgs args, float deltaTime, float fixedDeltaTime)
		{
		    // The frame deltas go through unchanged, in the order the native Update expects.
		    InvokeNativeState(MethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0, args, deltaTime, fixedDeltaTime);
		}

		[CallerCount(0)]
		public unsafe override void Exit(FsmArgs args, FsmEventMsg fsmEventMsg)
		{
		    InvokeNativeState(MethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
		}
	}
}

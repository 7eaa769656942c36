/*
 * Wraps a native zombie retreat state and exposes five of its static tuning values as read-only
 * properties. The static constructor resolves and initialises the native class, then caches the
 * field handles by name and the method handles by token. Each property copies the native value on
 * every read. Enter, Update and Exit forward state-machine calls to InvokeNativeState, so the
 * retreat behaviour itself runs entirely in native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
	public class Zombie_RetreatState : BaseState
	{
		static Zombie_RetreatState()
		{
			Il2CppClassPointerStore<Zombie_RetreatState>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Zombie_RetreatState");
			// Running the class initialiser before the field handles are used ensures the tuning
			// properties read initialised values and not zeroed storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie_RetreatState>.NativeClassPtr);
			// The names must match the native field names exactly, because each property reads
			// through the handle stored here.
			FieldInfoPtr_ARRIVE_DISTANCE_SQR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie_RetreatState>.NativeClassPtr, "ARRIVE_DISTANCE_SQR");
			FieldInfoPtr_STUCK_WINDOW_SECONDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie_RetreatState>.NativeClassPtr, "STUCK_WINDOW_SECONDS");
			FieldInfoPtr_STUCK_NET_MOVE_SQR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie_RetreatState>.NativeClassPtr, "STUCK_NET_MOVE_SQR");
			FieldInfoPtr_STARTUP_GRACE_SECONDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie_RetreatState>.NativeClassPtr, "STARTUP_GRACE_SECONDS");
			FieldInfoPtr_MAX_STUCK_RETRY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie_RetreatState>.NativeClassPtr, "MAX_STUCK_RETRY");
			MethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie_RetreatState>.NativeClassPtr, 100713915);
			MethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie_RetreatState>.NativeClassPtr, 100713916);
			MethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie_RetreatState>.NativeClassPtr, 100713917);
			// Method handles are resolved by token. Each one is read by exactly one wrapper member
			// below.
			MethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie_RetreatState>.NativeClassPtr, 100713918);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Zombie_RetreatState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zombie_RetreatState>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Attaches to an existing native object without constructing it.
		/// </summary>
		public Zombie_RetreatState(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static float into a local of the same size. The local's type must match
		/// the native field, or the copy reads the wrong number of bytes.
		/// </summary>
		public unsafe static float ARRIVE_DISTANCE_SQR
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(FieldInfoPtr_ARRIVE_DISTANCE_SQR, &value);
				return value;
			}
		}

		/// <summary>
		/// Like the other tuning properties, this has no setter. Each read returns whatever value
		/// the native field holds at that moment.
		/// </summary>
		public unsafe static float STUCK_WINDOW_SECONDS
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(FieldInfoPtr_STUCK_WINDOW_SECONDS, &value);
				return value;
			}
		}

		public unsafe static float STUCK_NET_MOVE_SQR
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(FieldInfoPtr_STUCK_NET_MOVE_SQR, &value);
				return value;
			}
		}

		public unsafe static float STARTUP_GRACE_SECONDS
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(FieldInfoPtr_STARTUP_GRACE_SECONDS, &value);
				return value;
			}
		}

		/// <summary>
		/// Unlike the four float properties above it, this value is read into an int local to match
		/// the native field's type.
		/// </summary>
		public unsafe static int MAX_STUCK_RETRY
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(FieldInfoPtr_MAX_STUCK_RETRY, &value);
				return value;
			}
		}

		/// <summary>
		/// The first of five field handles, in the same order as the properties, each assigned once
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr FieldInfoPtr_ARRIVE_DISTANCE_SQR;

		private static readonly IntPtr FieldInfoPtr_STUCK_WINDOW_SECONDS;

		private static readonly IntPtr FieldInfoPtr_STUCK_NET_MOVE_SQR;

		private static readonly IntPtr FieldInfoPtr_STARTUP_GRACE_SECONDS;

		private static readonly IntPtr FieldInfoPtr_MAX_STUCK_RETRY;

		private static readonly IntPtr MethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;

		private static readonly IntPtr MethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0;

		private static readonly IntPtr MethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;

		private static readonly IntPtr MethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(0)]
		public unsafe override void Enter(FsmArgs args, FsmEventMsg fsmEventMsg)
		{
		    // Forwards entry to the native retreat state through InvokeNativeState from BaseState.
		    InvokeNativeState(MethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
		}

		[CallerCount(0)]
		public unsafe override void Update(FsmArgs args, float deltaTime, float fixedDeltaTime)
		{
		    // The per-frame update is passed both deltas unchanged, in the order the native Update
		    // expects.
		    InvokeNativeState(MethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0, args, deltaTime, fixedDeltaTime);
		}

		[CallerCount(0)]
		public unsafe override void Exit(FsmArgs args, FsmEventMsg fsmEventMsg)
		{
		    // Exit receives the same argument pair as Enter.
		    InvokeNativeState(MethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
		}
	}
}

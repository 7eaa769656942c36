using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using MemoryPack;
using Newtonsoft.Json;
using ObservableCollections;
using R3;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;
using Sentry;
using GameCore.HotUpdate;
#if UNITY_IOS || UNITY_VISION
#else
#endif

namespace GameCore.HotUpdate.ReduxUI
{
	#region Action

	public class Ac_CoreUI0_OnGoHomeClick : BaseReduxAction
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public new static void SendAction()
		{
			var action = new Ac_CoreUI0_OnGoHomeClick();
			EventSystem.SendViewToCurrentGameState(action);
			EventSystem.SendViewToAllNetGameMessage(NetGameStateEnum.Sleep, action);
			EventSystem.SendViewToCurrentGameStateObservable(action);
		}
	}

	public class Ac_CoreUI0_OnMapClick : BaseReduxAction
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public new static void SendAction()
		{
			var action = new Ac_CoreUI0_OnMapClick();
			EventSystem.SendViewToCurrentGameState(action);
			EventSystem.SendViewToAllNetGameMessage(NetGameStateEnum.Sleep, action);
			EventSystem.SendViewToCurrentGameStateObservable(action);
		}
	}

	public class Ac_CoreUI0_OnSurvivalLogClick : BaseReduxAction
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public new static void SendAction()
		{
			var action = new Ac_CoreUI0_OnSurvivalLogClick();
			EventSystem.SendViewToCurrentGameState(action);
			EventSystem.SendViewToAllNetGameMessage(NetGameStateEnum.Sleep, action);
			EventSystem.SendViewToCurrentGameStateObservable(action);
		}
	}

	public class Ac_CoreUI0_Open : BaseReduxAction
	{
		public GameMode GameMode { get; set; }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public new static void SendAction(GameMode gameMode)
		{
			var action = new Ac_CoreUI0_Open();
			action.GameMode = gameMode;
			EventSystem.SendViewToCurrentGameState(action);
			EventSystem.SendViewToAllNetGameMessage(NetGameStateEnum.Sleep, action);
			EventSystem.SendViewToCurrentGameStateObservable(action);
		}
	}

	public class Ac_CoreUI0_OpenGameCountTips : BaseReduxAction
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public new static void SendAction()
		{
			var action = new Ac_CoreUI0_OpenGameCountTips();
			EventSystem.SendViewToCurrentGameState(action);
			EventSystem.SendViewToAllNetGameMessage(NetGameStateEnum.Sleep, action);
			EventSystem.SendViewToCurrentGameStateObservable(action);
		}
	}

	public class Ac_CoreUI0_OpenPhone : BaseReduxAction
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public new static void SendAction()
		{
			var action = new Ac_CoreUI0_OpenPhone();
			EventSystem.SendViewToCurrentGameState(action);
			EventSystem.SendViewToAllNetGameMessage(NetGameStateEnum.Sleep, action);
			EventSystem.SendViewToCurrentGameStateObservable(action);
		}
	}
}
#endregion

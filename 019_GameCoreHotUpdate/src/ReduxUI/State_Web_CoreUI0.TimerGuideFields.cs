/*
 * Declares public auto-properties on the partial state class. Most are R3 ReactiveProperty
 * holders, whose values notify subscribers when set; two are plain bool flags that notify nobody.
 * No property here has an initializer, so each starts as null or false until it is assigned.
 */
using Newtonsoft.Json;
using R3;
using MemoryPack;
	using YooAsset;
	using UnityEngine;
	using UnityEngine.SceneManagement;
	using UnityEngine.UI;
	using Cysharp.Threading.Tasks;
	using GameCore.HotUpdate;
	using UnityEngine.EventSystems;
	using System.Collections.Concurrent;
	using ObservableCollections;
	using Cinemachine;
	using UnityEngine.Rendering.Universal;
	
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI0 : BaseReduxState
	{
		/// <summary>
		/// A plain bool, unlike its reactive neighbours: writing it raises no change event, so
		/// readers must poll it.
		/// </summary>
		public bool _ChecklistEntryUnlocked_k__BackingField { get; set; }

		/// <summary>
		/// The public setter replaces the whole holder, and subscriptions on the earlier instance
		/// stay there and miss later values.
		/// </summary>
		public R3.ReactiveProperty<bool> _TimerPause_k__BackingField { get; set; }

		public R3.ReactiveProperty<float> _DisplaySeconds_k__BackingField { get; set; }

		public R3.ReactiveProperty<int> _DecreasePerSecond_k__BackingField { get; set; }

		public R3.ReactiveProperty<float> _Progress_k__BackingField { get; set; }

		public R3.ReactiveProperty<float> _ProgressSpeed_k__BackingField { get; set; }

		public R3.ReactiveProperty<string> _TimerColor_k__BackingField { get; set; }

		public R3.ReactiveProperty<bool> _DisasterPending_k__BackingField { get; set; }

		public R3.ReactiveProperty<int> _SceneNarrationMapId_k__BackingField { get; set; }

		public R3.ReactiveProperty<int> _ControlGuideSceneId_k__BackingField { get; set; }

		public R3.ReactiveProperty<bool> _ControlGuideDismissed_k__BackingField { get; set; }

		public bool _ControlGuideAwaySceneShown_k__BackingField { get; set; }

		public R3.ReactiveProperty<int> _PlanGuideSeq_k__BackingField { get; set; }

		public R3.ReactiveProperty<int> _SystemUnlockSeq_k__BackingField { get; set; }

		public R3.ReactiveProperty<int> _SystemUnlockFuncId_k__BackingField { get; set; }

		public R3.ReactiveProperty<string> _SystemUnlockCap_k__BackingField { get; set; }

		public R3.ReactiveProperty<string> _SystemUnlockName_k__BackingField { get; set; }

		public R3.ReactiveProperty<string> _SystemUnlockSub_k__BackingField { get; set; }

		/// <summary>
		/// Typed as string rather than a number, so any arithmetic must parse it first.
		/// </summary>
		public R3.ReactiveProperty<string> _Gold_k__BackingField { get; set; }

		public R3.ReactiveProperty<bool> _Btn_MapActive_k__BackingField { get; set; }

		public R3.ReactiveProperty<bool> _Btn_BagActive_k__BackingField { get; set; }
    }
}

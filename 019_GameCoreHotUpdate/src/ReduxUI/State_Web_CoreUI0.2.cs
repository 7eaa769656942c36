using System;
using Cysharp.Threading.Tasks;
using GameCore.Clock;
using GameCore.Music;
using GameCore.Redux;
using GameCore.Redux.Model;
using GameCore.Structure.LuaTable;
using GameCore.Table;
using HotUpdate.ReduxUI.Mono;
using HotUpdate.ReduxUI.UIFormsDef;
using ProjectDawn.Navigation.Hybrid;
using R3;
using Sentry;
using UnityEngine;
using Vuplex.WebView;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI0 : BaseReduxState
    {
        /// <summary>
        /// Plain properties raise no change notification, so an R3 binding will not see updates to
        /// them. Use a ReactiveProperty for anything the HUD must redraw on.
        /// </summary>
        public CameraMode CameraMode { get; set; }
        public bool IsPause { get; set; }
        public bool IsPlanMode { get; set; }
        public bool WasPausedBeforePlanMode { get; set; }
        public bool ChecklistEntryBubbleClicked { get; set; }
        public bool ChecklistEntryUnlocked { get; set; }
        /// <summary>
        /// These reactive properties have no initializer, so they stay null until other code
        /// assigns them. Subscribing to them or setting Value before that throws a
        /// NullReferenceException.
        /// </summary>
        public ReactiveProperty<bool> TimerPause { get; set; }
        public ReactiveProperty<float> DisplaySeconds { get; set; }
        public ReactiveProperty<int> DecreasePerSecond { get; set; }
        public ReactiveProperty<float> Progress { get; set; }
        public ReactiveProperty<float> ProgressSpeed { get; set; }
        public ReactiveProperty<string> TimerColor { get; set; }
        public ReactiveProperty<bool> DisasterPending { get; set; }
        public ReactiveProperty<int> SceneNarrationMapId { get; set; }
        public ReactiveProperty<int> ControlGuideSceneId { get; set; }
        public ReactiveProperty<bool> ControlGuideDismissed { get; set; }
        public bool ControlGuideAwaySceneShown { get; set; }
        public ReactiveProperty<int> PlanGuideSeq { get; set; }
        public ReactiveProperty<int> SystemUnlockSeq { get; set; }
        public ReactiveProperty<int> SystemUnlockFuncId { get; set; }
        public ReactiveProperty<string> SystemUnlockCap { get; set; }
        public ReactiveProperty<string> SystemUnlockName { get; set; }
        public ReactiveProperty<string> SystemUnlockSub { get; set; }
        /// <summary>
        /// Gold is held as text and starts at "0", so the HUD shows zero until the first update
        /// writes a value.
        /// </summary>
        public ReactiveProperty<string> Gold { get; set; } = new ReactiveProperty<string>("0");
        /// <summary>
        /// Every button starts hidden (false) and appears only once some code sets its flag to
        /// true.
        /// </summary>
        public ReactiveProperty<bool> Btn_MapActive { get; set; } = new ReactiveProperty<bool>(false);
        public ReactiveProperty<bool> Btn_BagActive { get; set; } = new ReactiveProperty<bool>(false);
        public ReactiveProperty<bool> Btn_SurvivalLogActive { get; set; } = new ReactiveProperty<bool>(false);
        public ReactiveProperty<bool> Btn_GoHomeActive { get; set; } = new ReactiveProperty<bool>(false);
        public ReactiveProperty<bool> Btn_FinishedPreparingActive { get; set; } = new ReactiveProperty<bool>(false);
        public ReactiveProperty<bool> Btn_CameraModeActive { get; set; } = new ReactiveProperty<bool>(false);
        /// <summary>
        /// Like the timer and guide properties above, these start null and must be assigned before
        /// anything binds to them.
        /// </summary>
        public ReactiveProperty<bool> Btn_IsPlanMode { get; set; }
        public ReactiveProperty<bool> Btn_PlanModeBtnActive { get; set; }
        public ReactiveProperty<bool> IsDemoTwo { get; set; }
        public ReactiveProperty<bool> IsEndless { get; set; }
        public ReactiveProperty<bool> IsPureEndless { get; set; }
        public ReactiveProperty<bool> BagTrunkCue { get; set; }
        public ReactiveProperty<bool> Btn_ChecklistEntryActive { get; set; } = new ReactiveProperty<bool>(false);
        public ReactiveProperty<bool> Btn_ChecklistHasAlert { get; set; } = new ReactiveProperty<bool>(false);
        public ReactiveProperty<bool> Btn_ChecklistBubbleShow { get; set; } = new ReactiveProperty<bool>(false);
        public ReactiveProperty<bool> Btn_PurchaseSafetyHasAlert { get; set; } = new ReactiveProperty<bool>(false);
        public ReactiveProperty<string> Btn_PurchaseSafetyTip { get; set; } = new ReactiveProperty<string>("");
        public ReactiveProperty<bool> Btn_PhoneActive { get; set; } = new ReactiveProperty<bool>(false);
        /// <summary>
        /// Unread counts start at zero, so a badge stays empty until a count is pushed.
        /// </summary>
        public ReactiveProperty<int> PhoneNormalUnread { get; set; } = new ReactiveProperty<int>(0);
        public ReactiveProperty<int> PhoneEventUnread { get; set; } = new ReactiveProperty<int>(0);
        public ReactiveProperty<int> PhoneTradeUnread { get; set; } = new ReactiveProperty<int>(0);
        public ReactiveProperty<bool> GameCountActive { get; set; } = new ReactiveProperty<bool>(false);
        public ReactiveProperty<string> GameCountText { get; set; } = new ReactiveProperty<string>("");
        public ReactiveProperty<bool> BuffActive { get; set; } = new ReactiveProperty<bool>(false);
        public ReactiveProperty<string> BuffName { get; set; } = new ReactiveProperty<string>("");
        public ReactiveProperty<string> BuffColor { get; set; } = new ReactiveProperty<string>("");
        /// <summary>
        /// Click handlers start null. A click that arrives before a handler is assigned throws
        /// unless the caller uses ?.Invoke.
        /// </summary>
        public Action<string> Btn_Map { get; set; }
        public Action<string> Btn_Bag { get; set; }
        public Action<string> Btn_FinishedPreparing { get; set; }
        public Action<string> Btn_GoHome { get; set; }
        public Action<string> Btn_SurvivalLog { get; set; }
        public Action<string> Btn_CameraMode { get; set; }
        public Action<string> Btn_GameCountTips { get; set; }
        public Action<string> Btn_PlanMode { get; set; }
        public Action<string> Btn_ChecklistEntry { get; set; }
        public Action<string> Btn_Phone { get; set; }
    }
}

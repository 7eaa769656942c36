using GameCore.HotUpdate.ReduxUI;
using Newtonsoft.Json;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI0: BaseReduxState
    {
        /// <summary>
        /// Btn_GoHome
        /// </summary>
        public ReactiveProperty<bool> Btn_GoHomeActive { get; set; } = new ReactiveProperty<bool>();
        /// <summary>
        /// Btn_FinishedPreparingActive
        /// </summary>
        public ReactiveProperty<bool> Btn_FinishedPreparingActive { get; set; } = new ReactiveProperty<bool>();
        /// <summary>
        /// Btn_CameraModeActive
        /// </summary>
        public ReactiveProperty<bool> Btn_CameraModeActive { get; set; } = new ReactiveProperty<bool>();
        /// <summary>
        /// Btn_PlanModeBtnActive
        /// </summary>
        public ReactiveProperty<bool> Btn_PlanModeBtnActive { get; set; } = new ReactiveProperty<bool>();
        /// <summary>
        /// 检查清单 气泡
        /// </summary>
        public ReactiveProperty<bool> Btn_ChecklistBubbleShow { get; set; } = new ReactiveProperty<bool>();
    }
}

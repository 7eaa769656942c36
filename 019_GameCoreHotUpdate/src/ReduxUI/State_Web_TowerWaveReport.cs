/*
 * Holds reactive values for a tower wave report (wave, kills, device and structure damage, reward
 * text) plus a confirm callback that takes a string.
 */
using System;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_Web_TowerWaveReport : BaseReduxState
    {
        // 波次信息
        public ReactiveProperty<int> WaveIndex { get; set; }
        // 击杀数
        public ReactiveProperty<int> KillCount { get; set; }
        public ReactiveProperty<int> DeviceDamage { get; set; }
        // 设施损耗
        public ReactiveProperty<int> StructureDamage { get; set; }
        // 战利品
        public ReactiveProperty<string> RewardText { get; set; }

        private Action<string> _Btn_Confirm;

        // 确认按钮
        public Action<string> Btn_Confirm
        {
            // Returns a no-op when nothing is assigned, so callers can invoke it without a null
            // check.
            get { return _Btn_Confirm ?? (_ => { }); }
            set { _Btn_Confirm = value; }
        }
    }
}

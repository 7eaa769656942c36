using System;
using UnityEngine;
using UnityEngine.UI;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    using System;
    public partial class State_Web_PreDisasterMap : BaseReduxState
    {
        /// <summary>
        /// Screen state for the pre-disaster map; each ReactiveProperty lets bound UI react to
        /// value changes instead of polling.
        /// </summary>
        public ReactiveProperty<string> VehRes { get; set; }
        public ReactiveProperty<bool> IsRushDisabled { get; set; }
        public ReactiveProperty<bool> ShowFirstOpenGuide { get; set; }
        public ReactiveProperty<int> PlayerSelectId { get; set; }
        public ReactiveProperty<string> RushDisabledReason { get; set; }
        public ReactiveProperty<bool> IsDisasterImminent { get; set; }
        /// <summary>
        /// Button handlers all take a string argument; setters allow assigning them after
        /// construction.
        /// </summary>
        public Action<string> Btn_Close { get; set; }
        public Action<string> Btn_SelectMap { get; set; }
        public Action<string> Btn_Go { get; set; }
        public Action<string> Btn_Rush { get; set; }
        public Action<string> Btn_RiotCancel { get; set; }
    }
}

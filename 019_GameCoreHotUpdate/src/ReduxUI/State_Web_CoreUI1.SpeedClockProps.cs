/*
 * Declares this UI state's speed, pause, clock and day-end values, mostly as R3 reactive
 * properties that observers subscribe to.
 */
using System;
using Il2CppSystem.Collections.Generic;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI1 : BaseReduxState
    {
        /// <summary>
        /// Get-only, so only a constructor can assign it; otherwise it stays false.
        /// </summary>
        public bool WasPausedBeforePlanMode { get; }
        public Nullable<System.Int32> PendingDayNumber { get; set; }
        /// <summary>
        /// Replacing an instance through these setters leaves existing subscribers attached to the
        /// old one.
        /// </summary>
        public ReactiveProperty<System.Int32> SpeedLevel { get; set; }
        public ReactiveProperty<System.Boolean> IsPauseWeb { get; set; }
        public ReactiveProperty<System.Int32> DayEndStage { get; set; }
        public ReactiveProperty<System.Single> ClockMaxSeconds { get; set; }
        public ReactiveProperty<System.Int32> ToolsetTimeScale { get; set; }
        public ReactiveProperty<System.Boolean> GameCountActive { get; set; }
    }
}

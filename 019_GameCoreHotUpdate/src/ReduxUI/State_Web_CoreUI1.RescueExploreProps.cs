/*
 * Adds reactive state to the partial UI state class for a rescue slot counter, exploration
 * exposure readouts, a guide toggle, a flashlight flag, a map title and a time scale, each held in
 * an R3 ReactiveProperty that views can subscribe to.
 */
using Cysharp.Threading.Tasks;
using MemoryPack;
using Newtonsoft.Json;
using System;
using Newtonsoft.Json.Linq;
using R3;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI1 : BaseReduxState
    {
        //撤离栏位
        public ReactiveProperty<bool> WarehouseRescueShow { get; set; } = new ReactiveProperty<bool>(false);

        /// <summary>
        /// new() yields the default int, so both current and max start at 0.
        /// </summary>
        public ReactiveProperty<int> WarehouseRescueCurrent { get; set; } = new ReactiveProperty<int>(new());

        public ReactiveProperty<int> WarehouseRescueMax { get; set; } = new ReactiveProperty<int>(new());

        /// <summary>
        /// Defaults to a no-op lambda, so it can be invoked before any handler is assigned.
        /// </summary>
        public Action<string> Btn_ReleasableBuffClick { get; set; } = _ => { };

        public ReactiveProperty<bool> ExploreShow { get; set; }= new ReactiveProperty<bool>(false);

        public ReactiveProperty<float> ExposureRatio { get; set; } = new ReactiveProperty<float>(new());

        public ReactiveProperty<int> ExposureAlarmLevel { get; set; } = new ReactiveProperty<int>(new());
        public ReactiveProperty<bool> ShowExploreGuide { get; set; } = new ReactiveProperty<bool>(false);

        public ReactiveProperty<bool> FlashlightOn { get; set; } = new ReactiveProperty<bool>(false);

        public ReactiveProperty<string> ExploreMapTitle { get; set; } = new ReactiveProperty<string>(string.Empty);

        /// <summary>
        /// Starts at 1, unlike the other numeric properties here, which start at 0.
        /// </summary>
        public ReactiveProperty<float> TimeScaleValue { get; set; } = new ReactiveProperty<float>(1);
    }
}

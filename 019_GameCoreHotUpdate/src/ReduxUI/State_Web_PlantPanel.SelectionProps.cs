/*
 * Holds the plant panel's selection and growing-condition state as R3 reactive properties and an
 * observable fertilizer list, so subscribers are notified whenever weather, area, power, selected
 * seed or fertilizer, seed count or light and temperature checks change.
 */
using Cysharp.Threading.Tasks;
using R3;
using System.Runtime.CompilerServices;
using UnityEngine;
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_PlantPanel : BaseReduxState
    {
        /// <summary>
        /// Weather ID, held as a reactive property like the other fields here so views can react
        /// when it changes.
        /// </summary>
        public ReactiveProperty<int> WeatherId { get; set; }
        // 地區ID
        public ReactiveProperty<int> AreaIdValue { get; set; }
        // 是否需要通電
        public ReactiveProperty<bool> NeedPower { get; set; }
        // 是否通電
        public ReactiveProperty<bool> IsPowerOn { get; set; }
        // 背包中的肥料列表
        public ObservableList<Data_Web_PlantPanel_Fert> Ferts { get; set; }
        // 選中的種子
        public ReactiveProperty<int> SelectedSeedIndex { get; set; }
        // 選中的肥料
        public ReactiveProperty<int> SelectedFertIndex { get; set; }
        // 播種需求數量
        public ReactiveProperty<int> RequiredSeedCount { get; set; }
        // 是否有足夠的種子
        public ReactiveProperty<bool> HasEnoughSeed { get; set; }
        // 光照是否符合
        public ReactiveProperty<bool> IsLightOk { get; set; }
        // 溫度是否符合
        public ReactiveProperty<bool> IsTempOk { get; set; }
    } 
}

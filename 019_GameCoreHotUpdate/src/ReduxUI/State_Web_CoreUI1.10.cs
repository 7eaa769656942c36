using System;
using GameCore.Navigation;
using ObservableCollections;
using R3;
using Unity.Properties;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI1 : BaseReduxState
    {
        /// <summary>
        /// These properties have public setters. Swapping a whole instance leaves existing
        /// subscribers on the old one, so update Value instead.
        /// </summary>
        public ReactiveProperty<bool> IsEndless { get; set; }
        public ReactiveProperty<bool> IsPureEndless { get; set; }
        public ObservableList<Data_CoreUI1_PoorAppetiteSlot> PoorAppetiteSlots { get; set; }
        
        public ReactiveProperty<bool> WishIsShow { get; set; }
        public ReactiveProperty<string> WishText { get; set; }
        public ReactiveProperty<int> WishType { get; set; }
        public ReactiveProperty<int> WishTargetValue { get; set; }
        public ReactiveProperty<float> WishRemainSeconds { get; set; }
        public ReactiveProperty<float> WishTimeScale { get; set; }
        public ReactiveProperty<string> WishItemIcons { get; set; }
        public ReactiveProperty<string> WishItemNames { get; set; }
        //Function
        public Action<string> Btn_WishTips { get; set; }

    }
}

using System;
using GameCore.HotUpdate.Redux;
using JetBrains.Annotations;
using ObservableCollections;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI1 : BaseReduxState
    {
        /// <summary>
        /// Each button callback may be null; invoke with a null check.
        /// </summary>
        [CanBeNull]
        public Action<string> Btn_Bag { get; set;}
        
        [CanBeNull]
        public Action<string> Btn_Phone { get; set;}
        
        [CanBeNull]
        public Action<string> Btn_SurvivalLog { get; set;}
        
        [CanBeNull]
        public Action<string> Btn_PlanTalent { get; set;}
        
        [CanBeNull]
        public Action<string> Btn_CameraMode { get; set;}
        
        [CanBeNull]
        public Action<string> Btn_CancelAction { get; set;}
        
        
        /// <summary>
        /// Unlike the lists below, this has no initializer and stays null until assigned, so
        /// subscribers need it set first.
        /// </summary>
        public ReactiveProperty<bool> EventTipsActive { get; set; }
        public ObservableList<Data_CoreUI1_EventTip> EventTipsList { get; set; } = new();
        
        public ObservableList<Data_CoreUI1_EventChild> EventChildList { get; set; } = new();
        
        /// <summary>
        /// Also left null until assigned, so read it only after setup.
        /// </summary>
        public ReactiveProperty<bool> EventStatesActive { get; set; }
        public ObservableList<Data_CoreUI1_EventState> EventStatesList { get; set; }= new();
    }
}

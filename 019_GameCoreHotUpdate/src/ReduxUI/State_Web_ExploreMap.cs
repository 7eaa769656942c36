/*
 * Holds observable state for a map-selection screen: reactive properties and an observable list a
 * view can subscribe to, plain selection and mode values, and three string-taking callbacks the
 * view invokes for its close, select and go buttons.
 */
using System;
using Cysharp.Threading.Tasks;
using MemoryPack;
using ObservableCollections;
using Newtonsoft.Json;
using R3;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_Web_ExploreMap : BaseReduxState
    {
        /// <summary>
        /// Null until assigned, so invoking one unassigned throws; callers must check.
        /// </summary>
        private Action<string> _Btn_Close;
        private Action<string> _Btn_SelectMap;
        private Action<string> _Btn_Go;

        /// <summary>
        /// Plain auto-properties, so changes here raise no notifications, unlike the
        /// ReactiveProperty members.
        /// </summary>
        public int SelectMapId { get; set; }
        public bool IsBtWait { get; set; }
        public bool IsTradeMode { get; set; }
        /// <summary>
        /// Initializers make each member non-null on construction; replacing one through its setter
        /// leaves existing subscribers attached to the old instance.
        /// </summary>
        public ObservableList<Data_Web_ExplorePoint> MapList { get; set; } = new ObservableList<Data_Web_ExplorePoint>();
        public ReactiveProperty<string> MapName { get; set; } = new ReactiveProperty<string>();
        public ReactiveProperty<string> MapIcon { get; set; } = new ReactiveProperty<string>();
        public ReactiveProperty<string> TimeDuring { get; set; } = new ReactiveProperty<string>();
        public ReactiveProperty<string> ItemRequire { get; set; } = new ReactiveProperty<string>();
        public ReactiveProperty<string> OpenRequire { get; set; } = new ReactiveProperty<string>();
        public ReactiveProperty<string> Description { get; set; } = new ReactiveProperty<string>();
        /// <summary>
        /// Separate from IsTradeMode; setting either does not update the other.
        /// </summary>
        public ReactiveProperty<bool> IsTradeModeBindable { get; set; } = new ReactiveProperty<bool>();
        public ReactiveProperty<string> ChapterLabel { get; set; } = new ReactiveProperty<string>();
        public ReactiveProperty<int> SelectedLockState { get; set; } = new ReactiveProperty<int>();
        public ReactiveProperty<string> UnlockHint { get; set; } = new ReactiveProperty<string>();
        /// <summary>
        /// Plain dictionary, so edits raise no change events, and UnlockCondJson is not derived
        /// from it here.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, string> UnlockConditions { get; set; } = new System.Collections.Generic.Dictionary<int, string>();
        public ReactiveProperty<string> UnlockCondJson { get; set; } = new ReactiveProperty<string>();
        public ReactiveProperty<string> TradeCatJson { get; set; } = new ReactiveProperty<string>();
        public ReactiveProperty<int> TradeCatMore { get; set; } = new ReactiveProperty<int>();

        /// <summary>
        /// Assigning replaces any earlier handler rather than combining with it.
        /// </summary>
        public Action<string> Btn_Close
        {
            get { return _Btn_Close; }
            set { _Btn_Close = value; }
        }

        public Action<string> Btn_SelectMap
        {
            get { return _Btn_SelectMap; }
            set { _Btn_SelectMap = value; }
        }

        public Action<string> Btn_Go
        {
            get { return _Btn_Go; }
            set { _Btn_Go = value; }
        }
    }
}

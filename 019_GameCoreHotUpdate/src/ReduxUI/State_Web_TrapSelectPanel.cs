/*
 * Holds a trap selection panel's state as settable properties. These include a plain slot name and
 * item cache, reactive values and an observable item list that views can subscribe to, and
 * string-taking button callbacks.
 */
using System;
using System.Collections.Generic;
using GameCore.HotUpdate;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_Web_TrapSelectPanel : BaseReduxState
    {
        public string SlotNodeName { get; set; }
        /// <summary>
        /// A plain List raises no change notifications, unlike Items below, so edits here reach
        /// subscribers only through other properties.
        /// </summary>
        public List<TrapSelectItemData> ItemDataCache { get; set; }
        public ReactiveProperty<string> RoomName { get; set; }
        public ReactiveProperty<int> AvailableCount { get; set; }
        public ReactiveProperty<int> MismatchCount { get; set; }
        public ReactiveProperty<bool> IsEmpty { get; set; }
        public ReactiveProperty<bool> IsAllMismatch { get; set; }
        public ObservableList<Data_Web_TrapSelectPanel_Item> Items { get; set; }
        public ReactiveProperty<int> SelectedIndex { get; set; }
        public ReactiveProperty<bool> CanInstall { get; set; }

        /// <summary>
        /// These callbacks stay null until something assigns them.
        /// </summary>
        public Action<string> Btn_Close { get; set; }
        public Action<string> Btn_SelectItem { get; set; }
        public Action<string> Btn_ConfirmInstall { get; set; }
        public Action<string> Btn_GoCraft { get; set; }
    }
}

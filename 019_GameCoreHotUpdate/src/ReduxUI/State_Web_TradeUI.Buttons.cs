/*
 * Holds part of a trade screen's state: private Action<string> fields back public properties
 * through which a caller assigns or reads button handlers. String properties carry raw and
 * JSON-encoded trade data, and two R3 ReactiveProperty values expose values that can be subscribed
 * to. Every handler takes one string argument.
 */
using System;
using System.Collections.Generic;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_TradeUI : BaseReduxState
    {
        private Action<string> _Btn_DragItem;

        private Action<string> _Btn_PickQty;

        private Action<string> _Btn_Deal;

        private Action<string> _Btn_Reset;

        private Action<string> _Btn_Close;

        private Action<string> _Btn_SelectTarget;

        private Action<string> _Btn_PickRoster;

        private Action<string> _Btn_ClickItem;

        private Action<string> _Btn_SwitchBag;

        private Action<string> _Btn_SortBag;

        /// <summary>
        /// These plain auto-properties, unlike CpName and WillRatio, raise no change notification
        /// when set.
        /// </summary>
        public int BagW { get; set; }

        public string SupplyTargetsRaw { get; set; }

        public string RosterRaw { get; set; }

        public string GiveJson { get; set; }

        public string PicksJson { get; set; }

        public string ShelfSnapshotJson { get; set; }

        public ReactiveProperty<string> CpName { get; set; }

        public ReactiveProperty<float> WillRatio { get; set; }

        /// <summary>
        /// Each property reads and writes its backing field directly, so assigning a handler
        /// replaces the earlier one rather than combining with it.
        /// </summary>
        public Action<string> Btn_PickQty { get => _Btn_PickQty; set => _Btn_PickQty = value; }

        public Action<string> Btn_Reset { get => _Btn_Reset; set => _Btn_Reset = value; }

        public Action<string> Btn_Close { get => _Btn_Close; set => _Btn_Close = value; }

        public Action<string> Btn_SelectTarget { get => _Btn_SelectTarget; set => _Btn_SelectTarget = value; }

        public Action<string> Btn_PickRoster { get => _Btn_PickRoster; set => _Btn_PickRoster = value; }

        public Action<string> Btn_ClickItem { get => _Btn_ClickItem; set => _Btn_ClickItem = value; }

        public Action<string> Btn_SwitchBag { get => _Btn_SwitchBag; set => _Btn_SwitchBag = value; }

        public Action<string> Btn_SortBag { get => _Btn_SortBag; set => _Btn_SortBag = value; }
    }
}

#pragma warning disable CS0108

using GameCore;
using GameCore.HotUpdate.ReduxUI;
using GameCore.HotUpdate;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Newtonsoft.Json.Linq;
using ObservableCollections;
using R3;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_Brew : BaseReduxState
    {
        // props
        public long _CurrentFurnitureId { get; set; }
        public long _PlayerBagOwnerId { get; set; }

        // bag ui
        public long _UsingItemId { get; set; }
        /// <summary>
        /// A set, so each queued item id is held at most once.
        /// </summary>
        public HashSet<long> _QueuedUseItemIds { get; set; }

        #region bag

        /// <summary>
        /// Reactive, so subscribers are told when the grid's size changes.
        /// </summary>
        public ReactiveProperty<int> _BagCols { get; set; }
        public ReactiveProperty<int> _BagRows { get; set; }
        public ReactiveProperty<long> _BagOwnerId { get; set; }
        public ObservableList<Data_Web_Brew_Item> _BagItems { get; set; }
        public ObservableList<Data_Web_Brew_BagTab> _BagTabs { get; set; }
        public ReactiveProperty<bool> _BagIsFreezing { get; set; }
        public ReactiveProperty<bool> _BagIsPowered { get; set; }
        public ReactiveProperty<int> _BarrelCols { get; set; }

        #endregion

        #region brew


        #endregion
    }
}

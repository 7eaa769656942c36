using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks; 
using R3;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_Brew : BaseReduxState
    {
        /// <summary>
        /// currently spawned furniture id
        /// </summary>
        public long CurrentFurnitureId { get; }

        /// <summary>
        /// player id
        /// </summary>
        public long PlayerBagOwnerId { get; }

        /// <summary>
        /// Item Id currently being used
        /// </summary>
        public long UsingItemId { get; }

        /// <summary>
        /// Queue of items to use
        /// </summary>
        public HashSet<long> QueuedUseItemIds { get; set; }

        /// <summary>
        /// Brew
        /// </summary>
        public ReactiveProperty<int> BagCols { get; set; }
        /// <summary>
        /// Paired with BagCols to give the bag grid size; nothing here bounds either value, so code
        /// reading them should not assume a positive size.
        /// </summary>
        public ReactiveProperty<int> BagRows { get; set; }
        /// <summary>
        /// Observable bag owner, held apart from the get-only PlayerBagOwnerId, so the shown bag
        /// can be changed and watched after construction.
        /// </summary>
        public ReactiveProperty<long> BagOwnerId { get; set; }
        public ObservableList<Data_Web_Brew_Item> BagItems { get; set; }
        public ObservableList<Data_Web_Brew_BagTab> BagTabs { get; set; }
        public ReactiveProperty<bool> BagIsFreezing { get; set; }
        public ReactiveProperty<bool> BagIsPowered { get; set; }

        /// <summary>
        /// Barrel grid size, kept separate from the bag grid so each can change on its own.
        /// </summary>
        public ReactiveProperty<int> BarrelCols { get; set; }
        public ReactiveProperty<int> BarrelRows { get; set; }
    }
}

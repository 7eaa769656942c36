/*
 * Extends the brew state with the bag owner and item ids, which only a constructor can set, and
 * with R3 reactive properties for the bag and barrel grid sizes and the bag owner, which notify
 * subscribers when their values change.
 */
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
        /// player id
        /// </summary>
        public long PlayerBagOwnerId { get; }

        /// <summary>
        /// Item Id currently being used
        /// </summary>
        public long UsingItemId { get; }

        /// <summary>
        /// Brew
        /// </summary>
        public ReactiveProperty<int> BagCols { get; set; }
        /// <summary>
        /// Both size properties have public setters, so the ReactiveProperty object itself can be
        /// replaced; subscribers to the old object then stop seeing changes.
        /// </summary>
        public ReactiveProperty<int> BagRows { get; set; }
        /// <summary>
        /// Unlike the get-only PlayerBagOwnerId, this owner id can change after construction.
        /// </summary>
        public ReactiveProperty<long> BagOwnerId { get; set; }

        public ReactiveProperty<int> BarrelCols { get; set; }
    }
}

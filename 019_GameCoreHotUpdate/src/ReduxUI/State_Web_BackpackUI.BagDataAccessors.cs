/*
 * Gives read access to the backpack state's side A and side B bag fields, its use queue and its
 * tab data. The item lists and id sets are copied when read or assigned, so callers cannot change
 * the stored collections through them. ATabOwnerIds and IsDualBagRP pass the stored references
 * through directly.
 */
using Cysharp.Threading.Tasks;

using GameCore.HotUpdate;



using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.UI;

using Il2CppSystem;
using R3;
using Color = UnityEngine.Color;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_BackpackUI : BaseReduxState
    {
        /// <summary>
        /// True only while _BtWait is 0 or negative; any value of 1 or more reads as false.
        /// </summary>
        public bool IsBtWait => _BtWait < 1;
        public bool IsDualBag => _IsDualBag;

        public long SourceFurnitureId => _SourceFurnitureId;
        public long OwnerId_A => _OwnerId_A;
        public int BagConfigId_A => _BagConfigId_A;
        public int BagCols_A => _BagCols_A;
        public int BagRows_A => _BagRows_A;
        /// <summary>
        /// Editing the returned list leaves the state unchanged; only assigning a list replaces the
        /// stored contents.
        /// </summary>
        public List<Data_Item> ItemDataList_A
        {
            get { return new List<Data_Item>(_ItemDataList_A); }
            set { _ItemDataList_A = new List<Data_Item>(value); }
        }

        public long UsingItemId => _UsingItemId;
        public HashSet<long> QueuedUseItemIds
        {
            get { return new HashSet<long>(_QueuedUseItemIds); }
            set { _QueuedUseItemIds = new HashSet<long>(value); }
        }

        public long OwnerId_B => _OwnerId_B;
        public int BagConfigId_B => _BagConfigId_B;
        public int BagCols_B => _BagCols_B;
        public int BagRows_B => _BagRows_B;
        public List<Data_Item> ItemDataList_B
        {
            get { return new List<Data_Item>(_ItemDataList_B); }
            set { _ItemDataList_B = new List<Data_Item>(value); }
        }

        /// <summary>
        /// Unlike the copied collections, this hands out the stored list itself, so edits to it
        /// change the state.
        /// </summary>
        public List<long> ATabOwnerIds { get { return _ATabOwnerIds; } set { _ATabOwnerIds = value; } }
        public int CurATab => _CurATab;
        public HashSet<long> TouchedBoxOwnerIds
        {
            get { return new HashSet<long>(_TouchedBoxOwnerIds); }
            set { _TouchedBoxOwnerIds = new HashSet<long>(value); }
        }
        /// <summary>
        /// The setter swaps the instance, so subscribers of the old property do not see later
        /// changes.
        /// </summary>
        public ReactiveProperty<bool> IsDualBagRP
        {
            get { return _IsDualBagRP; }
            set { _IsDualBagRP = value; }
        }
    }
}

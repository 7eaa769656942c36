/*
 * Holds the quick-load cart state: a reactive cell count, a button callback that takes a string,
 * item and owner ids that start at -1, and a set of queued item ids.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using Newtonsoft.Json;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_Shredder : BaseReduxState
    {
        /// <summary>
        /// This has no initializer, so it stays null until something assigns it.
        /// </summary>
        public ReactiveProperty<int> QueueTotalCells { get; set; }

        /// <summary>
        /// This is null until assigned, so calling it directly before then throws a
        /// NullReferenceException.
        /// </summary>
        public Action<string> Btn_QuickLoad { get; set; }

        // 当前家具 ID
        public long _CurrentFurnitureId { get; set; } = -1;

        // 玩家背包拥有者 ID
        public long _PlayerBagOwnerId { get; set; } = -1;

        // 正在使用的物品 ID

        public long _UsingItemId { get; set; } = -1;

        // 使用队列物品 ID 集合
        public HashSet<long> _QueuedUseItemIds { get; set; } = new HashSet<long>();

        // CartData 所属的背包 ID
        public ReactiveProperty<long> _CartOwnerId { get; set; } = new ReactiveProperty<long>(-1);

    }

}

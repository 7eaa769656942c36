/*
 * Holds item state for the partial ItemManager entity: daily use counts keyed by item ID, two
 * private flags, and static fields for the latest overweight item and owner, which every instance
 * shares.
 */
#region

using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using UnityEngine;

#endregion

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    ///     物品管理器 - 管理玩家物品和背包
    /// </summary>
    public partial class ItemManager : BaseEntity
    {


        /// <summary>
        ///     物品每日使用次数
        /// </summary>
        private Dictionary<int, int> ItemDailyUsageDict { get; set; }










        /// <summary>
        ///     背包最近一次超重的物品ID
        /// </summary>
        public static int lastOverWeightItemId;

        /// <summary>
        ///     背包最近一次超重的背包ID（所属玩家ID）
        /// </summary>
        public static long lastOverWeightOwnerId;


        /// <summary>
        /// Both flags start false, the C# default for bool fields, until set explicitly.
        /// </summary>
        private bool _doorBoxEmptyCheckPending;

        private bool _isLoadRepairing;



    }
}

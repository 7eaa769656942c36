/*
 * Holds the furniture detail UI state as two plain IDs plus R3 ReactiveProperty fields that notify
 * subscribers when their value changes; none has an initializer, so each stays null until it is
 * assigned.
 */
using System;
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using R3;
using UnityEngine;
using MemoryPack;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_FurnitureDetail : BaseReduxState
    {
        /// <summary>
        /// 配置ID
        /// </summary>
        public int _ConfigId { get; set; }

        /// <summary>
        /// 商店实例ID
        /// </summary>
        public long _ShopInstanceId { get; set; }

        /// <summary>
        /// Views can subscribe to these reactive fields and receive each new value instead of
        /// polling.
        /// </summary>
        public ReactiveProperty<string> _FurnitureType { get; set; }
        
        /// <summary>
        /// This is separate from the plain _ConfigId above, and nothing in this class keeps the two
        /// in sync.
        /// </summary>
        public ReactiveProperty<int> _FurnitureConfigId { get; set; }

        public ReactiveProperty<string> _Name { get; set; }

        public ReactiveProperty<string> _Icon { get; set; }

        public ReactiveProperty<int> _Price { get; set; }

        public ReactiveProperty<string> _SlotName { get; set; }

        /// <summary>
        /// Install time is held as text, not as a numeric duration.
        /// </summary>
        public ReactiveProperty<string> _InstallTime { get; set; }

        public ReactiveProperty<string> _Description { get; set; }

        public ReactiveProperty<float> _RestoreCoeff { get; set; }
        // 家具尺寸
        public ReactiveProperty<int> _CapacityW { get; set; }
        // 家具尺寸
        public ReactiveProperty<int> _CapacityH { get; set; }

        public ReactiveProperty<bool> DemoTwoBlocked { get; set; }

        /// <summary>
        /// 购买售罄
        /// </summary>
        public ReactiveProperty<bool> SoldOut { get; set; }
    }
}

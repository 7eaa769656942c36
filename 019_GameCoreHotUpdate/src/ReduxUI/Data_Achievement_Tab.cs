/*
 * Holds the state for one achievement tab: Index and CategoryId are plain values, while Name,
 * Unlocked and Total are R3 reactive properties, so views subscribed to them see changes to the
 * tab label and the unlocked and total counts.
 */
using GameCore.HotUpdate;
using R3;
using Cysharp.Threading.Tasks;
using System;
using UnityEngine;
using UnityEngine.UI;
using MemoryPack;
using MemoryPack.Compression;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 右侧成就_标签页数据
    /// </summary>
    public class Data_Achievement_Tab : BaseStateData
    {
        /// <summary>
        /// 索引
        /// </summary>
        public int Index { get; set; }
        
        /// <summary>
        /// 类型
        /// </summary>
        public int CategoryId { get; set; }
        
        /// <summary>
        /// 标签页名称
        /// </summary>
        public ReactiveProperty<string> Name { get; set; }
        /// <summary>
        /// 解锁数量
        /// </summary>
        public ReactiveProperty<int> Unlocked { get; set; }
        /// <summary>
        /// 总数量
        /// </summary>
        public ReactiveProperty<int> Total { get; set; }

        /// <summary>
        /// Adds no cleanup of its own and leaves teardown entirely to the base class.
        /// </summary>
        public override void OnDestroy()
        {
            base.OnDestroy();
        }
    }
}

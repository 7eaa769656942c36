/*
 * Holds the state for an add-item box: the config ID and count are plain values set directly,
 * while the name and icon are R3 ReactiveProperty values whose changes subscribers can observe.
 */
using System.Diagnostics.CodeAnalysis;
using Cysharp.Threading.Tasks;
using GameCore.HotUpdate;
using R3;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Data_AddItemBox : BaseStateData
    {
        /// <summary>
        /// 物品配置ID
        /// </summary>
        public int ItemConfigId { get; set; }

        /// <summary>
        /// 物品名称
        /// </summary>
        public ReactiveProperty<string> ItemName { get; set; }

        /// <summary>
        /// 物品图标路径或标识（根据图片加载方式决定）
        /// </summary>
        public ReactiveProperty<string> ItemIcon { get; set; }

        /// <summary>
        /// 物品数量
        /// </summary>
        public int Count { get; set; }

        //------------------------------------- Base On -------------------------------------//

        public override void OnDestroy()
        {
            // Adds no cleanup of its own, so destroying this data runs only the base class
            // teardown.
            base.OnDestroy();
        }
    }
}

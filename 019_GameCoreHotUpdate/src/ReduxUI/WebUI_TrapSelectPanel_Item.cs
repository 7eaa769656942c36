using System;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 陷阱选择列表项
    /// </summary>
    public class WebUI_TrapSelectPanel_Item : BaseWebItemMsg
    {
        /// <summary>
        /// Overridden from the base message and set per row; OnReset puts it back to zero.
        /// </summary>
        public override int Index { get; set; }

        /// <summary>
        /// 物品配置ID
        /// </summary>
        public int itemConfigId { get; set; }

        /// <summary>
        /// 陷阱配置ID
        /// </summary>
        public int trapConfigId { get; set; }

        /// <summary>
        /// 陷阱名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 陷阱图标
        /// </summary>
        public string icon { get; set; }

        /// <summary>
        /// 陷阱数量
        /// </summary>
        public int ownedCount { get; set; }

        /// <summary>
        /// 是否匹配当前房间
        /// </summary>
        public bool isRoomMatch { get; set; }

        /// <summary>
        /// 房间匹配提示
        /// </summary>
        public string roomHint { get; set; }

        /// <summary>
        /// 来源标签
        /// </summary>
        public string sourceLabel { get; set; }

        /// <summary>
        /// Clears every field so a pooled instance can be reused for another row without carrying
        /// over old trap data; strings go back to empty rather than null, so any new field added to
        /// this item must also be reset here.
        /// </summary>
        public override void OnReset()
        {
            Index = 0;
            itemConfigId = 0;
            trapConfigId = 0;
            name = "";
            icon = "";
            ownedCount = 0;
            isRoomMatch = false;
            roomHint = "";
            sourceLabel = "";
        }
    }
}

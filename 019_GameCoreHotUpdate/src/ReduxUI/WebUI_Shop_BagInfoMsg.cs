/*
 * Carries the shop bag screen's state to a web UI as plain settable properties: bag and trunk grid
 * sizes, weight, gold, discount, tab and guide flags. Its key comes from one static field shared
 * by every instance.
 */
using Cysharp.Threading.Tasks;
using R3;
using UnityEngine;
namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_Shop_BagInfoMsg : BaseWebUIMsg
    {
        // 店铺名
        public string shopName { get; set; }

        // 买家 RoleId
        public long buyerId { get; set; }

        // 格子列数
        public int gridCols { get; set; }

        // 格子行数
        public int gridRows { get; set; }

        // 已占用负重
        public float currentWeight { get; set; }

        // 最大负重
        public float maxWeight { get; set; }

        // 玩家金币
        public int playerGold { get; set; }

        // 折扣率
        public float discountRate { get; set; }

        // 是否有小推车子Tab
        public bool hasTrunkTab { get; set; }

        // 小推车格子列数
        public int trunkGridCols { get; set; }

        // 小推车格子行数
        public int trunkGridRows { get; set; }

        // 当前 Tab
        public int curTab { get; set; }

        // 是否显示小推车储物引导
        public bool showTrunkGuide { get; set; }
        // 是否为「升级」行为
        public bool trunkGuideUpgrade { get; set; }

        /// <summary>
        /// Static, so one key serves all instances; it stays null until something assigns it, and
        /// GetMsgKey then returns null.
        /// </summary>
        public static string MsgKey;

        public override string GetMsgKey()
        {
            return MsgKey;
        }

        /// <summary>
        /// Empty, so a reset leaves every property at its current value.
        /// </summary>
        public override void OnReset()
        {
            
        }
    }
}

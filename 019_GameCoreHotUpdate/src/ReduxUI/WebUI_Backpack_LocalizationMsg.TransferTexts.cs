using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_Backpack_LocalizationMsg : BaseWebUIMsg
    {
        // 自己背包界面左侧提示文本
        public string toSelfText { get; set; }
        
        // 赠送给好友的背包界面左侧提示文本
        public string toOtherText { get; set; }

        // 赠送文本界面左侧提示文本
        public string transferCategoryToSelfText { get; set; }

        // 赠送给好友的赠送文本界面左侧提示文本
        public string transferCategoryToOtherText { get; set; }

        // 空背包提示文本
        public string emptyTransferText { get; set; }
        
        // 重量数字左侧文本
        public string weightLabel { get; set; }
        
        // 保质期左侧文本
        public string shelfLifeLabel { get; set; }
        
        // 腐败左侧文本
        public string moldyLabel { get; set; }
        
         // 双背包提示文本
        public string dualBagHintText { get; set; }
        
        // 单背包提示文本
        public string singleBagHintText { get; set; }

        // 快捷备战提示文本
        public string quickUseHintText { get; set; }

        // 整理包裹文本
        public string sortBackpackText { get; set; }
    }
}

/*
 * Adds a flat set of public string properties to a partial message class derived from
 * BaseWebUIMsg, one for each text item named in the comment beside it, with no logic or default
 * values of its own.
 */
using GameCore.HotUpdate;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_PlantPanel_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// None of these properties has an initializer, so any text that is never assigned stays
        /// null.
        /// </summary>
        public string titleText { get; set; }      // 标题
        public string seedLabel { get; set; }       // 种子标签
        public string fertLabel { get; set; }       // 肥料标签
        public string startBtnText { get; set; }    // 开始按钮
        public string envLabel { get; set; }        // 环境条件
        public string seedInfoLabel { get; set; }   // 种子信息
        public string seedShortageText { get; set; } // 种子不足提示
        public string envWarningText { get; set; }   // 环境不适宜警告
        public string selectSeedLabel { get; set; }  // 选择种子
        public string emptyFertText { get; set; }    // 空肥料位置
        public string emptySeedText { get; set; }    // 空种子提示
        public string fullLoadLabel { get; set; }    // 满载
        public string containerLabel { get; set; }   // 容器
        /// <summary>
        /// Under Newtonsoft.Json's default settings, a serialized property's JSON key is its name
        /// exactly as cased here, so renaming one would change its key.
        /// </summary>
        public string envCorrectionLabel { get; set; } // 环境修正
        public string baseLabel { get; set; }         // 基础
        public string facilityLabel { get; set; }     // 设施
        public string roomLabel { get; set; }         // 房间
        public string lightSufficientLabel { get; set; } // 光照充足
        public string tempSuitableLabel { get; set; }    // 温度适宜
        public string electricLabel { get; set; }         // 电力
        public string plantSizeLabel { get; set; }        // 植物尺寸
        public string activeLabel { get; set; }           // 活跃
        public string speedUpLabel { get; set; }          // 加速
        public string currentLabel { get; set; }          // 当前
        public string powerOffLabel { get; set; }         // 电力中断
        /// <summary>
        /// Adding another text means adding another string auto-property like these.
        /// </summary>
        public string commitLabel { get; set; }           // 提交
    }
}

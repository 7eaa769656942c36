using Newtonsoft.Json;
using R3;
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 种植面板的本地化文本消息
    /// 对应 ReduxUI/WebUI/PlantPanel 模块，处理种植面板相关的本地化文本，包括：
    /// - 种植模式标签：占用空间、需要补充空间、生长时间、收获等
    /// - 水培状态标签：光照状态、温度状态、容量等
    /// - 通用状态文本：充足、光照正常、温度正常等状态描述
    /// - 光照与温度的过低、过高文本
    /// </summary>
    public partial class WebUI_PlantPanel_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// 种植模式占用空间标签
        /// </summary>
        public string ownedLabel { get; set; }

        /// <summary>
        /// 种植模式需要补充空间标签
        /// </summary>
        public string needFillLabel { get; set; }

        /// <summary>
        /// 种植模式生长时间标签
        /// </summary>
        public string growthTimeLabel { get; set; }

        /// <summary>
        /// 种植模式收获标签
        /// </summary>
        public string harvestLabel { get; set; }

        /// <summary>
        /// 水培模式光照状态标签
        /// </summary>
        public string lightStatusLabel { get; set; }

        /// <summary>
        /// 水培模式温度状态标签
        /// </summary>
        public string tempStatusLabel { get; set; }

        /// <summary>
        /// 容量标签
        /// </summary>
        public string capacityLabel { get; set; }

        /// <summary>
        /// 种植充足状态文本
        /// </summary>
        public string sufficientText { get; set; }

        /// <summary>
        /// 光照正常状态文本
        /// </summary>
        public string lightOkText { get; set; }

        /// <summary>
        /// 温度正常状态文本
        /// </summary>
        public string tempOkText { get; set; }

        /// <summary>
        /// 光照过低文本
        /// </summary>
        public string lightLowText { get; set; }

        /// <summary>
        /// 光照过高文本
        /// </summary>
        public string lightHighText { get; set; }

        /// <summary>
        /// 温度过低文本
        /// </summary>
        public string tempLowText { get; set; }
    }
}

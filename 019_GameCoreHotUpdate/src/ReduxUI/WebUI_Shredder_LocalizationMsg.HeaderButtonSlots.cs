using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 碎纸机页面本地化消息类
    /// 包含碎纸机界面所需的所有本地化字符串
    /// </summary>
    public partial class WebUI_Shredder_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Keeps a public constructor that takes no arguments, so the message can be created empty
        /// and each text filled in afterwards through its public setter. Nothing is assigned here,
        /// so every string property stays null until it is set; code that shows these texts should
        /// expect null for any entry that was never filled, such as a missing translation.
        /// </summary>
        public WebUI_Shredder_LocalizationMsg() 
        {
        }
        
        /// <summary>
        /// 页面标题
        /// </summary>
        public string _pageTitle { get; set; }
        
        /// <summary>
        /// 袋标题
        /// </summary>
        public string _bagTitle { get; set; }
        
        /// <summary>
        /// Hopper容器标题
        /// </summary>
        public string _hopperTitle { get; set; }
        
        /// <summary>
        /// 托盘标题
        /// </summary>
        public string _trayTitle { get; set; }
        
        /// <summary>
        /// 重量标签
        /// </summary>
        public string _weightLabel { get; set; }
        
        /// <summary>
        /// 状态 - 空闲
        /// </summary>
        public string _statIdle { get; set; }
        
        /// <summary>
        /// 状态 - 运行中
        /// </summary>
        public string _statRunning { get; set; }
        
        /// <summary>
        /// 状态 - 已暂停
        /// </summary>
        public string _statPaused { get; set; }
        
        /// <summary>
        /// 状态 - 已阻塞
        /// </summary>
        public string _statBlocked { get; set; }
        
        /// <summary>
        /// 状态 - 已完成
        /// </summary>
        public string _statDone { get; set; }
        
        /// <summary>
        /// 按钮文本 - 开始
        /// </summary>
        public string _btnStart { get; set; }
        
        /// <summary>
        /// 按钮文本 - 全部取出
        /// </summary>
        public string _btnTakeAll { get; set; }
        
        /// <summary>
        /// 按钮文本 - 排序
        /// </summary>
        public string _sortBtn { get; set; }
        
        /// <summary>
        /// 快速装填按钮
        /// </summary>
        public string _quickLoadBtn { get; set; }
        
        /// <summary>
        /// 电源状态 - 开机
        /// </summary>
        public string _pwrOn { get; set; }
        
        /// <summary>
        /// 电源状态 - 关机
        /// </summary>
        public string _pwrOff { get; set; }
        
        /// <summary>
        /// 电源状态 - 运行中
        /// </summary>
        public string _pwrRunning { get; set; }
        
        /// <summary>
        /// 数据模板 - 队列数
        /// </summary>
        public string _tmplQueueCount { get; set; }
        
        /// <summary>
        /// 数据模板 - 托盘容量
        /// </summary>
        public string _tmplTrayCap { get; set; }
        
        /// <summary>
        /// 数据模板 - 托盘所需
        /// </summary>
        public string _tmplTrayNeed { get; set; }
        
        /// <summary>
        /// 数据模板 - 时间
        /// </summary>
        public string _tmplTime { get; set; }
        
        /// <summary>
        /// 数据模板 - 小时
        /// </summary>
        public string _tmplHour { get; set; }
        
        /// <summary>
        /// 后缀 - 无空间
        /// </summary>
        public string _suffixNoRoom { get; set; }
        
        /// <summary>
        /// 标签 - 超出
        /// </summary>
        public string _beyondTag { get; set; }
    }
}

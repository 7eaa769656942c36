using ObservableCollections;
using R3;
using System.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 花瓶选择面板状态
    /// </summary>
    public class State_Web_VasePanel: BaseReduxState
    {
        /// <summary>
        /// 花瓶实例 ID
        /// </summary>
        public long VaseInstanceId { get; set; }

        /// <summary>
        /// 花瓶配置 ID
        /// </summary>
        public int VaseConfigId { get; set; }

        /// <summary>
        /// 可供选择的花瓶数据缓存
        /// </summary>
        public List<VaseFlowerItemData> FlowerDataCache { get; set; }

        /// <summary>
        /// 可供选择的花瓶列表（带 toggle 状态）
        /// </summary>
        public ObservableList<Data_Web_VasePanel_Flower> FlowerList { get; set; }

        /// <summary>
        /// 当前选中的索引
        /// </summary>
        public ReactiveProperty<int> SelectedIndex { get; set; }

        /// <summary>
        /// 是否可以确认
        /// </summary>
        public ReactiveProperty<bool> CanConfirm { get; set; }

        /// <summary>
        /// 是否展开花瓶列表
        /// </summary>
        public ReactiveProperty<bool> ShowFlowerList { get; set; }

        /// <summary>
        /// 花瓶列表是否为空
        /// </summary>
        public ReactiveProperty<bool> IsEmpty { get; set; }

        /// <summary>
        /// 展开/收起按钮点击回调
        /// </summary>
        public System.Action<string> Btn_ToggleList { get; set; }

        /// <summary>
        /// 花瓶选择按钮点击回调
        /// </summary>
        public System.Action<string> Btn_SelectFlower { get; set; }

        /// <summary>
        /// 确认按钮点击回调
        /// </summary>
        public System.Action<string> Btn_Confirm { get; set; }

        /// <summary>
        /// 关闭按钮点击回调
        /// </summary>
        public System.Action<string> Btn_Close { get; set; }
    }
}

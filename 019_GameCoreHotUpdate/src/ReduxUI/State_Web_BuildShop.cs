using System;
using R3;
using Cysharp.Threading.Tasks;
using ObservableCollections;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Web 建造商店 - 载入表示层状态 (Shop 模式)
    /// 继承 BaseReduxState 状态基类，作为该面板独一无二的数据源，仅由该面板的 Container 组件进行监听与改变
    /// 格式规范：1. Btn开头为按钮指令, 供UI层进行绑定; 2. Mod开头的为面板数据模型相关数据, 供UI进行展示相关信息
    ///          3. 使用R3库的响应式数据类型，数据发生变化后自动刷新UI
    /// </summary>
    public partial class State_Web_BuildShop : BaseReduxState
    {
        // 商店实例ID
        public long ShopInstanceId { get; set; }
        
        // 家具折扣率
        public float FurnitureDiscountRatio { get; set; }
        
        // 商店额外折扣率
        public float ShopDiscountRate { get; set; }
        
        /* ——————————————主数据——————————————— */
        // 金币数量
        public ReactiveProperty<int> Gold { get; set; }
        
        // 行囊容量
        public ReactiveProperty<int> PackageCapacity { get; set; }
        
        // 行囊最大容量
        public ReactiveProperty<int> PackageMaxCapacity { get; set; }
        
        // 当前激活的Tab ID
        public ReactiveProperty<string> ActiveTabId { get; set; }
        
        // 打造位列表（槽位列表）
        public ObservableList<Data_Web_BuildShop_Slot> Slots { get; set; }
        
        // 打造物品列表（产品列表）
        public ObservableList<Data_Web_BuildShop_Product> Products { get; set; }
        
        // 导航Tab列表
        public ObservableList<Data_Web_BuildShop_Tab> Tabs { get; set; }
        
        // 行囊物品列表
        public ObservableList<Data_Web_BuildShop_Package> Packages { get; set; }
        
        /* ——————————————弹窗相关字段——————————————— */
        // 选中物品弹窗显示状态
        public ReactiveProperty<bool> ModalVisible { get; set; }
        
        // 选中物品名称
        public ReactiveProperty<string> ModalName { get; set; }
        
        // 选中物品图标URL
        public ReactiveProperty<string> ModalIcon { get; set; }
        
        // 选中物品价格
        public ReactiveProperty<int> ModalPrice { get; set; }
        
        // 选中物品槽位名称
        public ReactiveProperty<string> ModalSlotName { get; set; }
        
        // 选中物品安装时间
        public ReactiveProperty<string> ModalInstallTime { get; set; }
        
        // 选中物品描述
        public ReactiveProperty<string> ModalDescription { get; set; }
        
        // 选中物品配置ID（家具ID或商品ID）
        public ReactiveProperty<int> ModalConfigId { get; set; }

        /* ——————————————Action按钮相关字段——————————————— */
        // 关闭按钮
        public Action<string> Btn_Close { get; set; }
        
        // Tab切换按钮
        public Action<string> Btn_TabClick { get; set; }
        
        // 卡片点击按钮
        public Action<string> Btn_CardClick { get; set; }
        
        // 购买按钮
        public Action<string> Btn_Buy { get; set; }
        
        // 返回商店按钮（从弹窗返回）
        public Action<string> Btn_Return { get; set; }
    }
}

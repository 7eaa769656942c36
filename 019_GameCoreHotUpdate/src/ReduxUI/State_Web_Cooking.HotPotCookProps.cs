namespace GameCore.HotUpdate.ReduxUI
{
    using GameCore;
    using GameCore.HotUpdate;
    using MemoryPack;
    using ObservableCollections;
    using R3;

    /// <summary>
    /// 烤盘/做饭 State (Web 专用)
    /// 继承 BaseReduxState，文件约定：State_&lt;Feature&gt;.cs 与类型同名
    /// </summary>
    [MemoryPackable]
    public partial class State_Web_Cooking: BaseReduxState
    {
        /// <summary>火锅图标路径</summary>
        public ReactiveProperty<string> HotPotIcon { get; set; }=new ReactiveProperty<string>("");
        /// <summary>火锅系数</summary>
        public ReactiveProperty<float> HotPotCoeff { get; set; } = new ReactiveProperty<float>(0f);
        /// <summary>火锅士气</summary>
        public ReactiveProperty<float> HotPotMorale { get; set; } = new ReactiveProperty<float>(0f);
        /// <summary>预览：火锅口味</summary>
        public ReactiveProperty<float> HotPotTastePreview { get; set; } = new ReactiveProperty<float>(0f);
        /// <summary>预览：火锅士气</summary>
        public ReactiveProperty<float> HotPotMoralePreview { get; set; } = new ReactiveProperty<float>(0f);
        /// <summary>电量百分比</summary>
        public ReactiveProperty<float> BatteryPercent { get; set; } = new ReactiveProperty<float>(0f);
        /// <summary>背包：是否冷冻</summary>
        public ReactiveProperty<bool> BagIsFreezing { get; set; } = new ReactiveProperty<bool>(false);
        /// <summary>背包：是否通电</summary>
        public ReactiveProperty<bool> BagIsPowered { get; set; } = new ReactiveProperty<bool>(false);
        /// <summary>工作台：是否冷冻</summary>
        public ReactiveProperty<bool> WorkbenchIsFreezing { get; set; } = new ReactiveProperty<bool>(false);
        /// <summary>工作台：是否通电</summary>
        public ReactiveProperty<bool> WorkbenchIsPowered { get; set; } = new ReactiveProperty<bool>(false);
        /// <summary>是否显示烹饪指引</summary>
        public ReactiveProperty<bool> CookShowGuide { get; set; } = new ReactiveProperty<bool>(false);
        /// <summary>是否显示冰箱指引</summary>
        public ReactiveProperty<bool> CookShowFridgeGuide { get; set; } = new ReactiveProperty<bool>(false);
        /// <summary>是否正在烹饪</summary>
        public ReactiveProperty<bool> IsCooking { get; set; } = new ReactiveProperty<bool>(false);
        /// <summary>烹饪时长</summary>
        public ReactiveProperty<float> CookDuration { get; set; } = new ReactiveProperty<float>(0f);
        /// <summary>烹饪进度</summary>
        public ReactiveProperty<float> CookProgress { get; set; } = new ReactiveProperty<float>(0f);
    }
}

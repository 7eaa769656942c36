/*
 * Defines the observable data shapes that the trap panel page reads. These are an info object for
 * counts, costs and visibility flags, a prey list with its items, a bait list with its items,
 * selector texts and an empty localization holder. Values that change at runtime are
 * ObservableProperty or ObservableList members, and WebUI_TrapPanel writes into them as the Redux
 * state changes. Plain string properties carry no change notice. The list containers expose
 * get-only lists, so a rebuild clears and refills the same instance.
 */
using GameCore;
using System;
using UnityEngine;
using ObservableCollections;
namespace GameCore.HotUpdate.ReduxUI
{
    [Defs2Data]
    public partial class WebUI_TrapPanel_TrapInfoMsg : WebUIDataVm
    {
        // 一级按钮
        public string _TopBtnTrap { get; set; }
        // 二级按钮
        public string _BottomTrapLauncher { get; set; }
        public string _BottomTrapHand { get; set; }
        // 组装与分解陷印
        public string _AssembleTrap { get; set; }
        // 放回
        public string _Releases { get; set; }

        // 发射器重量
        public string _LauncherWeight { get; set; }
        /// <summary>
        /// _LauncherNum is fed from the state's _ResourcesNum, not from a field with a matching
        /// name. _HandNum and _TrapPoolMoenyNum come from state fields of the same name.
        /// </summary>
        public ObservableProperty<string> _LauncherNum { get; set; } = new();
        // 弃置dps
        public string _DiscardDps { get; set; }
        /// <summary>
        /// Plain string properties like this one have no observable wrapper, so changing them sends
        /// no update to the page.
        /// </summary>
        public string _HandWeight { get; set; }
        public ObservableProperty<string> _HandNum { get; set; } = new();
        public string _HandDiscardDps { get; set; }
        // 陷阱池金额数量
        public string _TrapPoolMoney { get; set; }
        public ObservableProperty<string> _TrapPoolMoenyNum { get; set; } = new();

        /// <summary>
        /// _LauncherParam through _DescNum are not among the properties that WebUI_TrapPanel's
        /// bindings write.
        /// </summary>
        public ObservableProperty<string> _LauncherParam { get; set; } = new();

        public ObservableProperty<bool> _LauncherDesc { get; set; } = new();
        // 组装按钮
        public ObservableProperty<bool> _AssembleBtn { get; set; } = new();

        public ObservableProperty<bool> _UnassembleBtn { get; set; } = new();
       
        public ObservableProperty<bool> _EnableDesc { get; set; } = new();

        /// <summary>
        /// _DescNum holds an Int32 rather than a display string.
        /// </summary>
        public ObservableProperty<Int32> _DescNum { get; set; } = new();


        public ObservableProperty<string> _TrapDrawCost { get; set; } = new();

        /// <summary>
        /// OnBindView copies these three cost strings from the state unchanged.
        /// </summary>
        public ObservableProperty<string> _TrapPoolCost { get; set; } = new();
        public ObservableProperty<string> _LauncherCost { get; set; } = new();
        public ObservableProperty<string> _HandCost { get; set; } = new();

        public ObservableProperty<string> _TrapDrawText { get; set; } = new();
        public ObservableProperty<string> _TrapPoolText { get; set; } = new();
        /// <summary>
        /// Of these three texts, only _TrapPoolLvText is set by the panel's bindings.
        /// </summary>
        public ObservableProperty<string> _TrapPoolLvText { get; set; } = new();

        /// <summary>
        /// The booleans from here down to _ShowPrey are set from integer flags in the state, where
        /// only the value 1 counts as true.
        /// </summary>
        public ObservableProperty<bool> _EnableConstruct { get; set; } = new();
        public ObservableProperty<bool> _EnableEquip { get; set; } = new();

        public ObservableProperty<bool> _EnableLauncherCost { get; set; } = new();
        public ObservableProperty<bool> _EnableHandCost { get; set; } = new();

        public ObservableProperty<bool> _EnableTrapPoolCost { get; set; } = new();

        public ObservableProperty<bool> _HideTopBgView { get; set; } = new();
        public ObservableProperty<bool> _EnableBottomBtn { get; set; } = new();
        public ObservableProperty<bool> _EnableReceiveBtn { get; set; } = new();


        public ObservableProperty<bool> _ExceedTimesLimit { get; set; } = new();

        public ObservableProperty<bool> _EnableLvText { get; set; } = new();

        public ObservableProperty<bool> _EnableExceedText { get; set; } = new();
        public ObservableProperty<bool> _EnableGray { get; set; } = new();

        /// <summary>
        /// _ShowPrey is driven by the state's _ShowBait flag.
        /// </summary>
        public ObservableProperty<bool> _ShowPrey { get; set; } = new();
    }
	// 动物列表
    [Defs2Data]
    public partial class WebUI_TrapPanel_PreyMsg : WebUIDataVm
    {
        /// <summary>
        /// Get-only, so the instance never changes; UpdatePreyList clears and refills it, and
        /// observers of the collection stay attached.
        /// </summary>
        public ObservableList<WebUI_TrapPanel_PreyItem> _PreyList { get; } = new();
    }


    // 动物
    [Defs2Data]
    public partial class WebUI_TrapPanel_PreyItem : WebUIDataVm
    {
        // id
        public Int32 TrapId { get; set; }
        /// <summary>
        /// Each icon has a pair of properties, X and Xvalue, copied from separate source fields and
        /// kept as distinct strings.
        /// </summary>
        public ObservableProperty<string> _PreyIcon { get; set; } = new();
        public ObservableProperty<string> _PreyIconvalue { get; set; } = new();

        public ObservableProperty<bool> _EnablePreyIcon { get; set; } = new();

        // 动物名
        public ObservableProperty<string> _Name { get; set; } = new();
        // 等级
        public ObservableProperty<string> _Level { get; set; } = new();
        // 数量
        public ObservableProperty<string> _Number { get; set; } = new();
        // 获得数量
        public ObservableProperty<string> _GetQuantity { get; set; } = new();
        // 金额数量
        public ObservableProperty<string> _MoneyQuantity { get; set; } = new();
        // 超過捕獵次數上限
        public ObservableProperty<string> _ExceedHuntingTimes { get; set; } = new();
        /// <summary>
        /// Set true only when the source's EnableExceedHuntingTimes is exactly 1.
        /// </summary>
        public ObservableProperty<bool> _EnableExceedHuntingTimes { get; set; } = new();

        // 背景图标
        public ObservableProperty<string> _BgIcon { get; set; } = new();
        // 增加图标
        public ObservableProperty<string> _AddIcon { get; set; } = new();
        // 背景图标
        public ObservableProperty<string> _BgIconvalue { get; set; } = new();
        // 增加图标
        public ObservableProperty<string> _AddIconvalue { get; set; } = new();

        public ObservableProperty<bool> _EnableBgIcon { get; set; } = new();

        public ObservableProperty<bool> _EnableAddIcon { get; set; } = new();

        public ObservableProperty<bool> _EnableAddBtn { get; set; } = new();
    
        // 减少图标
        public ObservableProperty<string> _MinusIcon { get; set; } = new();
        // 减少图标
        public ObservableProperty<string> _MinusIconvalue { get; set; } = new();

        public ObservableProperty<bool> _EnableMinusIcon { get; set; } = new();

        // 经验值进度条
        public ObservableProperty<float> _ExpProgress { get; set; } = new();

        public ObservableProperty<bool> _EnableExpProgress { get; set; } = new();
    }

    [Defs2Data]
    public partial class WebUI_TrapPanel_BaitMsg : WebUIDataVm
    {
        /// <summary>
        /// _TrapPoolName and _TrapScrapTip are plain strings. The bait-list rebuild touches neither
        /// them nor the observable texts below; it changes only _BaitList.
        /// </summary>
        public string _TrapPoolName { get; set; }
        public string _TrapScrapTip { get; set; }

        public ObservableProperty<string> _TrapPoolTextBox { get; set; } = new();

        public ObservableProperty<string> _TrapPoolText { get; set; } = new();

        public ObservableProperty<string> _TrapPoolIcon { get; set; } = new();

        public ObservableProperty<string> _TrapPoolLvText { get; set; } = new();
        /// <summary>
        /// UpdateBaitList refills this list in place, the same way _PreyList is handled.
        /// </summary>
        public ObservableList<WebUI_TrapPanel_BaitItem> _BaitList { get; } = new();
    }

    [Defs2Data]
    public partial class WebUI_TrapPanel_BaitItem : WebUIDataVm
    {
        /// <summary>
        /// CollectId is set once when the item is built and is not observable.
        /// </summary>
        public Int32 CollectId { get; set; }

        /// <summary>
        /// _EnablePreyItem sits on the bait item and is set from the source's EnablePreyItem flag,
        /// with 1 meaning true.
        /// </summary>
        public ObservableProperty<bool> _EnablePreyItem { get; set; } = new();
        

        // 从背包中选择的道具名称
        public ObservableProperty<string> _BagItemName { get; set; } = new();
        // 从背包中选择的道具图标
        public ObservableProperty<string> _BagItemIcon { get; set; } = new();
        // 从背包中选择的道具图标
        public ObservableProperty<string> _BagItemIconvalue { get; set; } = new();
        // 预计消耗的道具的名称
        public ObservableProperty<string> _ConsumeItemName { get; set; } = new();
        // 预计消耗的道具的图标
        public ObservableProperty<string> _ConsumeItemIcon { get; set; } = new();
        // 预计消耗的道具的图标
        public ObservableProperty<string> _ConsumeItemIconvalue { get; set; } = new();
        // 道具数量上限
        public ObservableProperty<string> _ItemLimitNum { get; set; } = new();
        // 消耗道具的数量
        public ObservableProperty<string> _ItemCostNum { get; set; } = new();
        // 消耗道具的数量字号颜色
        public ObservableProperty<string> _ItemCostNumColor { get; set; } = new();
    }

    // 选择器
    [Defs2Data]
    public partial class WebUI_TrapPanel_SelectionMsg : WebUIDataVm
    {
        // 确认按钮
        public ObservableProperty<string> _OkText { get; set; } = new();
        // 左右箭头
        public ObservableProperty<string> _LeftArrow { get; set; } = new();
        /// <summary>
        /// The arrow texts, the arrow URLs and MoneyCost are not written by the panel's bindings.
        /// </summary>
        public ObservableProperty<string> _LeftArrowUrl { get; set; } = new();
        public ObservableProperty<string> _RightArrow { get; set; } = new();
        public ObservableProperty<string> _RightArrowUrl { get; set; } = new();
        public string MoneyCost { get; set; }

        /// <summary>
        /// _NumText and _OkText are the two selector properties that OnBindView keeps in step with
        /// the state.
        /// </summary>
        public ObservableProperty<string> _NumText { get; set; } = new();
    }

    // 本地化
    [Defs2Data]
    public partial class WebUI_TrapPanel_LocalizationMsg : WebUIDataVm
    {
    }
}

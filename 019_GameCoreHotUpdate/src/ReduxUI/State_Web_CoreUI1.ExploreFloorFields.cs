using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using R3;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI1: BaseReduxState
    {
        /// <summary>科研地图引导开关</summary>
        public ReactiveProperty<bool> _ShowExploreGuide { get; set; }
        
        /// <summary>手电开关（Action_UpdateInfo）</summary>
        public ReactiveProperty<bool> _FlashlightOn { get; set; }
        
        /// <summary>科研地图标题（中文，后端直传字段；用于替换图片）</summary>
        public ReactiveProperty<string>  _ExploreMapTitle { get; set; }
        
        /// <summary>科研地图标题（对齐 TableData 的 ID；seq 变化才刷新 UI）</summary>
        public ReactiveProperty<int>  _ExploreMapTitleSeq { get; set; }

        /// <summary>时间倍率（后端直传字段）</summary>
        public ReactiveProperty<float> _TimeScaleValue { get; set; }

        // ===== 服务端按钮 Action（Html `__inject(Btn_ZombieSiegeClick, Btn_PlanMode...)`）=====
        /// <summary>尸潮入口按钮点击（服务端 Action 字符串）</summary>
        public  Action<string> _Btn_ZombieSiegeClick;
        /// <summary>推演入口按钮点击</summary>
        public  Action<string> _Btn_PlanMode;
        /// <summary>退出科研按钮点击</summary>
        public  Action<string> _Btn_ExploreBack;
        /// <summary>关闭科研引导弹窗</summary>
        public  Action<string> _Btn_CloseExploreGuide;

        /// <summary>手电按钮切换（服务端 OnFlashlightButtonClick）</summary>
        public Action<string> _Btn_ToggleFlashlight;

        /// <summary>手电聚焦（tab0 头部；服务端 Html `__inject(Btn_FlashlightFocus)`）</summary>
        public Action<string> _Btn_FlashlightFocus;

        // ================== HUD Services：快捷栏解锁与楼层地图（由服务端 JSON 驱动） =================
        /// <summary>总览解锁（GLOBAL_PLUGIN_ENABLED 且 main_city.json 锚点收集完成）</summary>
        public bool _PlantOverviewUnlocked { get; set; } = false;
        /// <summary>陷阱面板解锁（GLOBAL_PLUGIN_ENABLED 且 unlocked_functions.json 执行蓝图完成）</summary>
        public bool _TrapPanelUnlocked { get; set; } = false;

        /// <summary>楼层地图功能模块 ServiceId（默认 5）</summary>
        public int _FloorHomeMapId { get; set; } = 5;
        /// <summary>B1 生活区解锁（unlocked_rooms.json1 中是否存在 room_id=B1）</summary>
        public bool _FloorB1Unlocked { get; set; } = false;
        /// <summary>F2 角色寝室解锁（unlocked_rooms.json1 是否已收集）</summary>
        public bool _FloorF2Unlocked { get; set; } = false;
        /// <summary>楼层按钮显隐</summary>
        public ReactiveProperty<bool> _FloorShow { get; set; }
        /// <summary>楼层按钮布局 JSON（服务端生成，字符串化显示）</summary>
        public ReactiveProperty<string> _FloorButtonsJson { get; set; }
        /// <summary>高亮楼层编号 ReactiveProperty（-10 不亮 / -1… 正常 / 0 隐藏）</summary>
        public ReactiveProperty<int> _FloorHighlight { get; set; }
        /// <summary>角色卧室小红点目标楼层（-10 或未配置 id&lt;0 时不显示）</summary>
        public ReactiveProperty<int> _FloorRoleFloor { get; set; }

        /// <summary>楼层切换主按钮（服务端 OnSwitchFloorButtonClick）</summary>
        public Action<string> _Btn_FloorSwitch;
        /// <summary>快捷图标悬停下标通知（-1 离开 / 0-3 对应单例数组）</summary>
        public Action<string> _Btn_PowerItemHover;

        // ================== 推荐图鉴弹窗（Recommend Chips） =================
        /// <summary>服务端下发的推荐图鉴卡片 JSON（规则阅读）</summary>
        public ReactiveProperty<string> _RecommendChipsJson { get; set; }
    }
}

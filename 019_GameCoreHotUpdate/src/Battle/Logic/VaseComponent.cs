using System;
using System.Collections.Generic;
using System.Linq;
using Dreamteck.Splines;
using FMODUnity;
using GameCore.Enum;
using GameLogic;
using HotUpdate.Data;
using HotUpdate.Data.Scripts.Data;
using HotUpdate.Data.Scripts.Loader;
using HotUpdate.Library.Debug;
using HotUpdate.Library.Gartetro.Diagnostic;
using HotUpdate.Library.Web.Response;
using HotUpdate.Scripts.Battle.AI;
using HotUpdate.Scripts.Battle.AI.Sense;
using HotUpdate.Scripts.Battle.AI.Sense.Mono;
using HotUpdate.Scripts.Battle.Anim.Base;
using HotUpdate.Scripts.Battle.Anim.Debug;
using HotUpdate.Scripts.Battle.Behavior.Base;
using HotUpdate.Scripts.Battle.Behavior.DebugBehaviors;
using HotUpdate.Scripts.Battle.Behavior.DebugBehaviors.Base;
using HotUpdate.Scripts.Battle.Behavior.IFB;
using HotUpdate.Scripts.Battle.Behavior.NLog;
using HotUpdate.Scripts.Battle.Behavior.PlayerBehaviors;
using HotUpdate.Scripts.Battle.Capacity;
using HotUpdate.Scripts.Battle.Capacity.Base;
using HotUpdate.Scripts.Battle.Component.Base;
using HotUpdate.Scripts.Battle.Component.Buildings;
using HotUpdate.Scripts.Battle.Component.Services;
using HotUpdate.Scripts.Battle.Drama;
using HotUpdate.Scripts.Battle.Map.PatrolPoint;
using HotUpdate.Scripts.Config.Drama.Logic;
using HotUpdate.Scripts.Config.JsonConfig.Capacity;
using HotUpdate.Scripts.Config.JsonConfig.Capacity.Base;
using HotUpdate.Scripts.Config.JsonConfig.Component.Base;
using HotUpdate.Scripts.Global;
using HotUpdate.Scripts.Libraries.Message;
using HotUpdate.Scripts.Libraries.Templates;
using HotUpdate.Scripts.Libraries.VisualScripting;
using HotUpdate.Scripts.Modules.Base;
using HotUpdate.Scripts.Modules.Map;
using HotUpdate.Scripts.Modules.Market;
using HotUpdate.Scripts.Network.API;
using HotUpdate.Scripts.Network.PropertyModifier;
using HotUpdate.Scripts.Save.GameSave;
using HotUpdate.Scripts.Save.SaveMono;
using HotUpdate.Scripts.Tool.GameEvent;
using HotUpdate.Scripts.Tool.ObjectPool;
using HotUpdate.Scripts.Tool.Snap;
using HotUpdate.Scripts.Tool.Structure.Unsafe.Array;
using HotUpdate.Scripts.UI.Controls.Bubble;
using HotUpdate.Scripts.UI.Controls.Dialog;
using HotUpdate.Scripts.UI.UIComponent.Maps.Background;
using HotUpdate.Scripts.UI.UIComponent.Resource;
using HotUpdate.Scripts.UI.UIElements.Base;
using HotUpdate.Scripts.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using MemoryPack;
using NewSoldierVote;
using Obi;
using ObservableCollections;
using PD.HexGrid;
using ProjectDawn.Navigation;
using ProjectDawn.Navigation.Hybrid;
using R3;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Animations;
using UnityEngine.Events;
using UnityEngine.Playables;
using Object = UnityEngine.Object;
using Vuplex.WebView;
using Random = System.Random;
using Type = System.Type;
#if ENABLE_IL2CPP
using FairyGUI.Utils;
using HotUpdate.Scripts.Libraries.HotFix;
#endif

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 花瓶组件 — 管理花瓶的完整生命周期
    /// </summary>
    [Region("B-033 花瓶系统")]
    public class VaseComponent : BaseComponent
    {
        /// <summary>
        /// 花瓶容量（可插花数量）
        /// </summary>
        public int Capacity { get; private set; }

        /// <summary>
        /// 花瓶当前状态
        /// </summary>
        public VaseState State { get; private set; }

        /// <summary>
        /// 已插花的配置 ID（0 表示未插花）
        /// 直接使用 ItemConfig.Id，不再维护独立枚举
        /// </summary>
        public int FlowerItemConfigId { get; private set; }

        /// <summary>
        /// 插花时凋谢总秒数（插花时计算并存档，Wilted 替换时用于计算剩余时间）
        /// </summary>
        public int InsertTotalSeconds { get; private set; }

        // ---- 对外接口 ----

        [RegionItem("B-033 F001 初始化花瓶")]
        [Region("  B-033 F001 - OnInit")]
        public void OnInit(int capacity)
        {
            Capacity = Math.Max(1, capacity);
            State = VaseState.Available;
            FlowerItemConfigId = 0;
            InsertTotalSeconds = 0;
        }

        [RegionItem("B-033 F002 判断能否摆花")]
        [Region("  B-033 F002 - CanArrange")]
        public bool CanArrange()
        {
            return State == VaseState.Available;
        }

        [RegionItem("B-033 F003 判断能否清理")]
        [Region("  B-033 F003 - CanClean")]
        public bool CanClean()
        {
            return State == VaseState.Wilted;
        }

        /// <summary>
        /// 获取当前花的总凋谢时长（插花时写入并存档）
        /// </summary>
        [RegionItem("B-033 F006 获取当前花凋谢总秒数")]
        [Region("  B-033 F006 - GetCurrentTotalSeconds")]
        public int GetCurrentTotalSeconds()
        {
            return InsertTotalSeconds;
        }

        // ---- 存档 ----

        [RegionItem("B-033 F013 保存花瓶游戏存档")]
        [Region("  B-033 F013 - SaveGame")]
        public virtual void SaveGame(AgentSave agentSave)
        {
            agentSave.VaseCapacity = Capacity;
            agentSave.VaseFlowerItemConfigId = FlowerItemConfigId == 0 ? null : FlowerItemConfigId;
            agentSave.VaseInsertTotalSeconds = InsertTotalSeconds;
        }

        [RegionItem("B-033 F014 加载花瓶游戏存档")]
        [Region("  B-033 F014 - LoadGame")]
        public virtual void LoadGame(AgentSave agentSave, Dictionary<long, long> mapSearcher)
        {
            Capacity = agentSave.VaseCapacity;
            State = VaseState.Available;
            FlowerItemConfigId = agentSave.VaseFlowerItemConfigId ?? 0;
            InsertTotalSeconds = agentSave.VaseInsertTotalSeconds;
        }

        [RegionItem("B-033 F015 清理花瓶资源")]
        [Region("  B-033 F015 - OnDestroy")]
        public override void OnDestroy()
        {
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using MemoryPack;
using ObservableCollections;
using ProjectDawn.Navigation;
using R3;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Animations;
using UnityEngine.Events;
using UnityEngine.Playables;
using Object = UnityEngine.Object;
using Random = System.Random;
using Type = System.Type;
#if ENABLE_IL2CPP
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

/*
 * Keeps the buffs applied to one entity in two indexes. buffArgsMap holds one BuffArgs per
 * instance id, and buffIdMap groups those same instances by buff config id. PlayBuff derives the
 * instance id from the entity and the buff, then AddBuff either refreshes the existing instance or
 * takes a pooled one and registers it in both indexes. Layer removal and type removal walk the
 * buffIdMap lists and pass whole instances to RemoveBTID. Immunity records are kept per buff id
 * and per buff type, and adding one removes the matching buffs right away. Talent ratios and buff
 * id lists are held here for other systems to read.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;
using Object = Il2CppSystem.Object;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class BuffComponent : BaseComponent
    {
        /// <summary>
        /// Wraps an existing IL2CPP object from its native pointer, which is the constructor the
        /// interop layer uses when this object comes back from the native side.
        /// </summary>
        public BuffComponent(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of this injected class, and DerivedConstructorBody then
        /// finishes setting up the managed side for ClassInjector.
        /// </summary>
        public BuffComponent() : base(ClassInjector.DerivedConstructorPointer<BuffComponent>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }
        //key: configId, value: buff args list
        public Dictionary<int, List<BuffArgs>> buffIdMap { get; private set; } = new Dictionary<int, List<BuffArgs>>();
        /// <summary>
        /// Keyed by the buffArgsId built in PlayBuff; AddBuff puts every instance stored here into
        /// the buffIdMap list for its buffId as well.
        /// </summary>
        public Dictionary<long, BuffArgs> buffArgsMap { get; private set; } = new Dictionary<long, BuffArgs>();
        /// <summary>
        /// 过滤后的效果buff列表
        /// </summary>
        public List<BuffArgs> effectiveList { get; private set; } = new List<BuffArgs>();
        /// <summary>
        /// 天赋效果加成倍率缓存，key: 效果配置名，value: 倍率（如果没有这个配置名则默认1）
        /// </summary>
        public Dictionary<string, float> talentRatioCache { get; private set; } = new Dictionary<string, float>();
        /// <summary>
        /// Buff配置ID列表，用于存档系统
        /// </summary>
        public List<int> buffIds { get; private set; } = new List<int>();
        /// <summary>
        /// 存档标记字典(废弃，将被移除或重构)
        /// </summary>
        public Dictionary<string, int> TagDict { get; private set; } = new Dictionary<string, int>();
        /// <summary>
        /// 免疫Buff配置ID字典（key: buffId, value: immunityId）
        /// </summary>
        public Dictionary<int, int> immuneBuffIds { get; private set; } = new Dictionary<int, int>();
        /// <summary>
        /// 免疫Buff类型字典（key: BuffType, value: immunityId）
        /// </summary>
        public Dictionary<BuffType, int> immuneBuffTypes { get; private set; } = new Dictionary<BuffType, int>();

        /// <summary>
        /// True only when the battle config cache returns a Buff entry for the given id.
        /// </summary>
        public bool IsBuffConfigExist(int config)
        {
            var configCache = Battle.Instance.Services.Config;
            var config_Buff = configCache.GetBuff(config);
            return config_Buff != null;
        }

        /// <summary>
        /// Leading buffs and unknown ids get a fresh empty list, while a known id returns the live
        /// list from buffIdMap, so changes to it change the map.
        /// </summary>
        private List<BuffArgs> SearchBuffListByBuffId(int configId)
        {
            bool isLeadingBuff = IsLeadingBuff(configId);

            if (isLeadingBuff)
            {
                return new List<BuffArgs>();
            }

            if (buffIdMap.TryGetValue(configId, out var list))
            {
                return list;
            }
            else
            {
                return new List<BuffArgs>();
            }

        }


        /// <summary>
        /// The config must exist, since its effectBtArgsId is read right after the assert.
        /// </summary>
        public long GetBuffEffectBtArgsId(int configId)
        {
            var configCache = Battle.Instance.Services.Config;
            var config_Buff = configCache.GetBuff(configId);
            Assert.IsNotNull(config_Buff);
            return config_Buff.effectBtArgsId;
        }

        /// <summary>
        /// 为每个符合buffid要求的角色进行加载buff
        /// </summary>
        /// <param name="config_Buff"></param>
        /// <exception cref="System.Exception"></exception>
        void AddBuff(long machineInstanceId, long buffArgsId, Config_Buff config_Buff, float attenuateScale)
        {
            // The instance already exists, so it is refreshed instead of being created a second
            // time.
            if (buffArgsMap.TryGetValue(buffArgsId, out var buffArgs))
            {
                // Each buffArgsId must belong to exactly one buffId; a stored instance with a
                // different buffId throws instead of being overwritten.
                if (buffArgs.BuffConfig.buffId != config_Buff.buffId)
                {
                    throw new System.Exception($"buffArgsId从池中取出来配置是{buffArgs.BuffConfig.buffId}，和传入的{config_Buff.buffId}不一致");
                }

                // A weaker incoming scale is ignored. For example, with 0.8 stored, an incoming
                // 0.5 returns with no change, while 0.8 or 1.0 goes on to re-initialize the
                // instance.
                if (buffArgs.attenuateScale > attenuateScale)
                {
                    return;
                }

                // Reloads the machine with the config's action, action JSON and destroy-on-event
                // data, passing UseConfigLife as false; the instance stays in both maps.
                buffArgs.InitMachine(machineInstanceId, config_Buff.GetAction(), config_Buff.GetActionJson(), config_Buff.GetDestroyOnEvent(), UseConfigLife: false);
                buffArgs.ChangeAttenuateScale(attenuateScale);
                return;
            }

            // The DOT interval is stored in ticks and is converted here by multiplying by
            // TICK_TIME, so a dotInterval of 5 becomes 5 * TICK_TIME.
            var newBuffArgs = BuffArgsPool.Instance.Get().Init(machineInstanceId, config_Buff.buffId, buffArgsId,
                config_Buff.GetAction(), config_Buff.GetActionJson(), config_Buff.maxStack,
                config_Buff.configRefreshMode, config_Buff.life, config_Buff.GetDestroyOnEvent(), config_Buff.hiderLight, config_Buff.dotInterval * TickTimer.TICK_TIME, config_Buff.id);
            newBuffArgs.ChangeAttenuateScale(attenuateScale);
            // Add cannot hit a duplicate key here, because the TryGetValue above already returned
            // for any existing id.
            buffArgsMap.Add(buffArgsId, newBuffArgs);

            //每次给这个根节点的怪加buff时都会走到这里，找下列表中对应buffid的buffargs，如果有则走相应刷新逻辑，没有则新加一个buff
            if (!buffIdMap.TryGetValue(config_Buff.buffId, out var list))
            {
                // The list for a buffId is created the first time an instance with that buffId is
                // added.
                list = new List<BuffArgs>();
                buffIdMap.Add(config_Buff.buffId, list);
            }

            list.Add(newBuffArgs);
        }


        /// <summary>
        /// Clears the instance maps, the effective list and the talent ratio cache; buffIds,
        /// TagDict and both immunity dictionaries keep their contents.
        /// </summary>
        public void ClearAllBuff()
        {
            buffIdMap.Clear();
            buffArgsMap.Clear();
            effectiveList.Clear();
            talentRatioCache.Clear();
        }


        public void PlayBuff(long instanceId, Config_Buff config_Buff, float attenuateScale, int layer = 1,
            bool hideText = false)
        {
            // The id depends only on instanceId and buffId, so a second PlayBuff for the same pair
            // takes the refresh branch of AddBuff.
            long buffArgsId = NetInstanceIdGenerator.GenerateMonsterBuffId(instanceId, config_Buff.buffId);
            AddBuff(instanceId, buffArgsId, config_Buff, attenuateScale);
            //停用部分buff的tiptext
            if (!hideText)
            {
                NotifyBuffText(config_Buff);
            }

            // 通知领导角色buff扫描和状态栏刷新
            RequestLeadingRoleBuffRefresh();
        }

        void NotifyBuffText(Config_Buff config)
        {

        }

        /// <summary>
        /// Returns the live dictionary itself, so callers see later changes and can change it.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<long, BuffArgs> GetEditorBuffMap()
        {
            return buffArgsMap;
        }

        public Il2CppSystem.Collections.Generic.List<BuffArgs> GetEffectiveBuffList()
        {
            return effectiveList;
        }

        /// <summary>
        /// 获取天赋ability效果buff的加成比例
        /// </summary>
        /// <param name="effectConfigName">效果配置名</param>
        /// <returns>总倍率加成效果</returns>
        public float GetTalentEffectRatio(string effectConfigName)
        {
            // A missing name gives a ratio of 1, which leaves a value unchanged when it is
            // multiplied by the ratio.
            return talentRatioCache.TryGetValue(effectConfigName, out var ratio) ? ratio : 1f;
        }

        /// <summary>
        /// 获取所有已配置的效果Buff ID列表（供RoleTalentComponent等系统使用）
        /// </summary>
        public List<int> GetBuffConfigIds()
        {
            // Returns the live list, not a copy.
            return buffIds;
        }


        /// <summary>
        /// Neither agentSave nor mapSearcher is read here; loading only runs
        /// FilterItemsAndUpdateDictionary.
        /// </summary>
        public virtual void LoadGame(AgentSave agentSave, Dictionary<long, long> mapSearcher)
        {
            // 使用新的统一过滤扫描机制（包含天赋更新逻辑）
            FilterItemsAndUpdateDictionary();
        }

        /// <summary>
        /// 保存Buff存档数据（自动获取NetMono ID，支持角色和怪物）
        /// </summary>
        public virtual void SaveGame(AgentSave agentSave)
        {

        }

        /// <summary>
        /// 获取用于unlockCondition判断的标记字典
        /// </summary>
        public Dictionary<string, int> GetTagDict()
        {
            return TagDict;
        }

        /// <summary>
        /// 触发当前队长buff刷新（兼容旧接口，请使用RequestLeadingRoleBuffRefresh）
        /// </summary>
        private void TriggerLeadingRoleBuffRefresh()
        {
            RequestLeadingRoleBuffRefresh();
        }

        /// <summary>
        /// 请求领导角色buff刷新（推荐使用）
        /// </summary>
        public void RequestLeadingRoleBuffRefresh()
        {

        }

        /// <summary>
        /// 触发可释放buff更新
        /// </summary>
        private void TriggerReleasableBuffUpdate()
        {

        }

        /// <summary>
        /// Removes layers across the instances of one config in list order. With layers [2, 3] and
        /// removeLayer 4, the first instance is fully consumed (remaining 2) and passed to
        /// RemoveBTID, and the second drops to 1 layer.
        /// </summary>
        public void RemoveBuffLayer(int configId, int removeLayer)
        {
            // A count of zero or less, or a configId with no list, does nothing.
            if (removeLayer <= 0 || !buffIdMap.TryGetValue(configId, out var buffArgsList))
                return;

            int remaining = removeLayer;

            for (int i = 0; i < buffArgsList.Count && remaining > 0; i++)
            {
                var buffArgs = buffArgsList[i];
                if (buffArgs == null)
                    continue;

                int currentLayer = buffArgs.layer;
                // Instances with no layers left are skipped and do not consume any of the count.
                if (currentLayer <= 0)
                    continue;

                if (currentLayer <= remaining)
                {
                    // 扣除层数超过当前层数，移除整个buff
                    remaining -= currentLayer;
                    RemoveBTID(buffArgs.uniqueId);
                }
                else
                {
                    // 仅扣除部分层数
                    buffArgs.layer = currentLayer - remaining;
                    remaining = 0;
                    TriggerReleasableBuffUpdate();
                }
            }
        }

        /// <summary>
        /// 判断怪物是否全是增益buff
        /// </summary>
        public bool IsAllBuffGood()
        {
            //全正向buff返回true
            return true;
        }

        /// <summary>
        /// 按类型移除buff
        /// </summary>
        public void RemoveBuffsByType(BuffType buffType)
        {
            DebugEx.Log($"[BuffComponent] 按类型移除所有{buffType}类型buff");
            
            int removedCount = 0;

            // The keys are copied first because buffIdMap.Remove runs inside the loop, and that
            // would break a live enumeration of Keys.
            var configKeys = new List<int>();
            foreach (var key in buffIdMap.Keys)
            {
                configKeys.Add(key);
            }
            
            for (int i = configKeys.Count - 1; i >= 0; i--)
            {
                var buffType_Key = configKeys[i];
                if (!buffIdMap.TryGetValue(buffType_Key, out var buffArgsList))
                    continue;
                // The config comes from the server world cache or the battle world cache,
                // depending on GameBelongSwitch, and its int buffType is compared with the
                // requested enum value.
                var buffConfig = GameBelongSwitch.IsServerWorld() ? 
                    Server.Instance.World.ConfigCache.GetBuff((int)buffType_Key) : 
                    Battle.Instance.World.ConfigCache.GetBuff((int)buffType_Key);
                
                if (buffConfig == null || buffConfig.buffType != (int)buffType)
                    continue;
                
                // 移除所有buff实例
                for (int j = buffArgsList.Count - 1; j >= 0; j--)
                {
                    var buffArgs = buffArgsList[j];
                    if (buffArgs != null)
                    {
                        DebugEx.Log($"[BuffComponent] 移除{(int)buffType}类型buff macId:{buffArgs.machineInstanceId},buff:{buffArgs.BuffConfig.buffId}");
                        RemoveBTID(buffArgs.uniqueId);
                        removedCount++;
                    }
                }

                // 从buffIdMap中移除整个配置条目
                buffIdMap.Remove(buffType_Key);
            }
            
            // 如果有buff被移除，触发刷新
            if (removedCount > 0)
            {
                DebugEx.Log($"[BuffComponent] 已移除{removedCount}个{buffType}类型buff，触发领导角色buff刷新");
                RequestLeadingRoleBuffRefresh();
            }
        }

        /// <summary>
        /// 添加buff免疫
        /// </summary>
        /// <param name="buffId">需要免疫的buff ID</param>
        public void AddImmuneBuff(int buffId)
        {
            // 如果已经存在免疫，不重复添加
            if (immuneBuffIds.ContainsKey(buffId))
            {
                DebugEx.LogWarning($"[BuffComponent] buff [{buffId}] 已经处于免疫状态");
                return;
            }

            // 添加免疫记录
            immuneBuffIds[buffId] = buffId;

            // 立即移除当前已存在的对应buff
            RemoveBuff(buffId);

            DebugEx.Log($"[BuffComponent] 添加buff免疫: [{buffId}]");

            // 触发buff刷新
            RequestLeadingRoleBuffRefresh();
        }

        /// <summary>
        /// 添加buff类型免疫
        /// </summary>
        /// <param name="buffType">需要免疫的buff类型</param>
        public void AddImmuneBuffType(BuffType buffType)
        {
            // 如果已经存在免疫，不重复添加
            if (immuneBuffTypes.ContainsKey(buffType))
            {
                DebugEx.LogWarning($"[BuffComponent] buff类型 [{buffType}] 已经处于免疫状态");
                return;
            }

            // 添加免疫记录
            immuneBuffTypes[buffType] = (int)buffType;

            // 立即移除当前已存在的对应类型buff
            RemoveBuffsByType(buffType);

            DebugEx.Log($"[BuffComponent] 添加buff类型免疫: [{buffType}]");

            // 触发buff刷新
            RequestLeadingRoleBuffRefresh();
        }
        
        /// <summary>
        /// 移除buff类型免疫
        /// </summary>
        /// <param name="buffType">buff类型</param>
        public void RemoveImmuneBuffType(BuffType buffType)
        {
            if (!immuneBuffTypes.ContainsKey(buffType))
            {
                DebugEx.LogWarning($"[BuffComponent] buff类型 [{buffType}] 没有被免疫，无需解除");
                return;
            }
            
            // Lifting immunity does not bring back buffs that were removed; they have to be
            // applied again.
            immuneBuffTypes.Remove(buffType);
            DebugEx.Log($"[BuffComponent] 解除buff类型免疫: [{buffType}]");
            
            // 触发buff刷新，让buff能够重新添加
            RequestLeadingRoleBuffRefresh();
        }
        
        /// <summary>
        /// 组件销毁时清理资源
        /// </summary>
        public override void OnDestroy()
        {
            // Only the two instance maps are cleared when the component is destroyed; the other
            // collections keep their contents.
            if (buffArgsMap != null)
            {
                buffArgsMap.Clear();
            }
            if (buffIdMap != null)
            {
                buffIdMap.Clear();
            }
        }
    }
}

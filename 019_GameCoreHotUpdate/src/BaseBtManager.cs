/*
 * Manages behaviour-tree args on top of BaseNodeManager for BtConfig and args type T2. Configs can
 * be built on demand through a factory hook that subclasses supply. Teardown happens in bulk:
 * KillAllBt destroys every args entry and empties the owner and deletion lists. EndBattle and
 * DeleteArgs run the base teardown first, then release the args held by the trigger map.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// 行为树不再继承UpdateManager，是因为行为树会消失，且不一定有owner
    /// </summary>
    public abstract partial class BaseBtManager<T2> : BaseNodeManager<BtConfig, T2> where T2 : BtArgs, new()
    {
        protected BaseBtManager() { }

        public BaseBtManager(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// 待移除的owner，有些情况owner不外部处理，但不能影响内部移除owner
        /// </summary>
        public List<long> DellIdList;

        /// <summary>
        /// 待移除的owner，在TryEnd方法调用
        /// </summary>
        public List<long> DellOwnerList;

        /// <summary>
        /// 用来记录每个行为树管理器拥有的btArgs，在实际开放过程之中使用这个Dic表中查到的btArgs开始执行
        /// </summary>
        public Dictionary<long, List<long>> OwnerMap;


        /// <summary>
        /// 返回所有使用Handmade模式的btConfig名
        /// </summary>
        public abstract IEnumerable<string> GetAllHandMadeConfigNames();

        /// <summary>
        /// 通过不同的模型对象来加载不同的行为树
        /// </summary>
        public override void LoadConfigs()
        {
        }

        /// <summary>
        /// 初始化配置中的方法
        /// </summary>
        public abstract void InitBtNodeMethod(BtNode node);

        /// <summary>
        /// 返回行为树的创建方法
        /// </summary>
        public virtual Func<BtConfig> GetHandMadeFactory(string configName)
        {
            // With this default, TryAddHandMadeConfig always returns null unless a subclass
            // overrides the factory lookup.
            return null;
        }

        /// <summary>
        /// 若找不到行为树的位置则动态创建
        /// </summary>
        protected BtConfig TryAddHandMadeConfig(string configName)
        {
            // The factory is looked up by a qualified name, but the config is stored under the
            // short name: configName "Patrol" with T2 named MonsterBtArgs queries
            // "{NAME_SPACE}.MonsterBtArgs.Patrol".
            var configFullName = $"{InstanceConfig.NAME_SPACE}.{typeof(T2).Name}.{configName}";
            
            var config = this.GetHandMadeFactory(configFullName)?.Invoke();
            // A missing factory or a null result registers nothing.
            if (config == null)
            {
                return null;
            }

            this.AddConfig(configName, config);
            return config;
        }

        /// <summary>
        /// 立即销毁树上的所有args
        /// </summary>
        public void KillAllBt()
        {
            //全部销毁
            this.DellIdList.AddRange(this.ArgsMap.Keys);
            // Every id is recorded in DellIdList before destruction, and that list is emptied
            // again once destruction finishes.
            foreach (var kv in this.ArgsMap)
            {
                this.DestroyBtArgs(kv.Key);
            }

            //全部销毁
            this.ArgsMap.Clear();
            this.OwnerMap.Clear();
            this.DellOwnerList.Clear();
            this.DellIdList.Clear();
            ClearTriggerBtMap(this.TriggerBtMap);
        }

        /// <summary>
        /// 将trigger监听的行为树解除引用
        /// </summary>
        protected void ClearTriggerBtMap(Dictionary<T2, BtNode> map)
        {
            foreach (var kv in map)
            {
                // Each trigger key is resolved to its args so the args can be dropped from the
                // cache by Id before the map is emptied.
                var args = (T2)this.GetNodeExResult(kv.Key);
                this.RemoveCacheArgs(args.Id);
            }
            map.Clear();
        }
        public override void EndBattle()
        {
            // Base teardown runs before the trigger-held args are released.
            base.EndBattle();
            ClearTriggerBtMap(this.TriggerBtMap);
        }

        public override void DeleteArgs()
        {
            base.DeleteArgs();
            ClearTriggerBtMap(this.TriggerBtMap);
        }
    }
}

/*
 * Provides a base for managers that keep node objects of type T1 keyed by name alongside a list of
 * NodeArgs-derived records of type T2. ClearCache must run before any node is added, because
 * ConfigDict starts null. After that, TryAddConfig fills the dictionary from ObjectPool, and
 * CompactConfigArgs trims records flagged pendingDel and renumbers the ones it keeps. Subclasses
 * supply loading, editor creation, per-frame updates and battle-end cleanup.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.Playables;
using GameCore;
using Cysharp.Threading.Tasks;
using Sirenix.OdinInspector;

namespace GameCore.HotUpdate
{
     public abstract class BaseNodeManager<T1, T2> : BaseEntity where T1 : class where T2 : NodeArgs, new()
    {
        protected BaseNodeManager() { }

        public BaseNodeManager(System.IntPtr pointer) : base(pointer) { }

        //所有已添加的节点，索引为Name
        [ShowInInspector]
        public Dictionary<string, T1> ConfigDict = null;
        //读取到的节点数据
        [ShowInInspector]
        public List<T2> ConfigArgs = new();
        //添加数据（用自动清单中重复的数据)
        [ShowInInspector]
        public List<T2> AddArgs = new();

        //快速查找表
        public Dictionary<long, T2> SearchMap = new();
        //待删除计数器
        public int pendingDelCount = 0;

        //战斗结束时清空数据
        public void ClearConfigDict()
        {
            // This throws if ClearCache has not run yet, since ConfigDict is null until then; the
            // list fields are left untouched.
            ConfigDict.Clear();
        }

        protected void ClearCache()
        {
            // Every container is replaced rather than cleared, so references held elsewhere to the
            // old collections keep their contents.
            ConfigDict = new Dictionary<string, T1>();
            ConfigArgs = new List<T2>();
            AddArgs = new List<T2>();
            SearchMap = new Dictionary<long, T2>();
            pendingDelCount = 0;
          
        }
        /// <summary>
        /// 删除与指定自动化清单数据 ID 逻辑相关的参数（必要时唤起物体删除）,随后调用CompactConfigArgs（数据是自己已经节点读取的话不需要调用）
        /// </summary>
        /// <param name="delID">自动化清单被删除后的数据</param>
        protected void DeletConfigArgs(T2 delID)
        {


        }
        /// <summary>
        /// 清空已删除的数据，并调整自动清单ID，每次删除数据后都会调用一次
        /// </summary>
        private void CompactConfigArgs()
        {
            //用哨兵值（-1）标记被删除项
            foreach (var data in ConfigArgs)
            {
                if (data.pendingDel)
                    data.id = -1; // 哨兵值
            }

            // 在list后端截掉所有已经失效的NodeArg
            for (int i = ConfigArgs.Count - 1; i >= 0; i--)
            {
                // Only the trailing run is removed: with flags at indices 1 and 3 of four items,
                // index 3 is dropped and the loop stops at index 2.
                if (ConfigArgs[i].id == -1)
                {
                    ConfigArgs.RemoveAt(i);
                }
                else
                {
                    break;
                }
            }

            // 在list前端补齐
            pendingDelCount = 0;
            for (int i = 0; i < ConfigArgs.Count; i++)
            {
                // Interior sentinels stay in the list with their id set to their index (index 1
                // gets id 1), and pendingDelCount counts them.
                if (ConfigArgs[i].id == -1)
                {
                    // 满足删除条件，ID 重置为 i
                    ConfigArgs[i].id = i;
                    pendingDelCount++;
                }
            }
        }
        protected T1 TryAddConfig(string configName)
        {
            T1 config = null;
            // nameof(T1) yields the literal text "T1", not the concrete type name.
            config = ObjectPool.Get<T1>(nameof(T1));
            if (config!=null)
            {
                Info.LogFromGame($"{nameof(T1)}，{configName}");
                // Dictionary.Add throws when configName is already present.
                ConfigDict.Add(configName, config);
            }
            return config;
        }

        public abstract void LoadConfigs();

        public abstract void CreateNodeEditor(T2 args);

        public abstract void InitArgs(T2 args, long id, string name, NodeType nodeType);

        public abstract void EndBattle();

        public abstract void UpdateNode(T1 node, T2 args, float deltaTime, float time);

        public abstract void DeleteArgs();
    }

}

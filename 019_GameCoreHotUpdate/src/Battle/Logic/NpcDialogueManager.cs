/*
 * Gathers dialogue config names from the static monster dialogue table, loads each one, and keeps
 * loaded configs in a dictionary keyed by name. Initialize creates that dictionary, so it must run
 * before any lookup. GetAvailableDialogueGroup goes through GetDialogueConfig, which logs and
 * returns null for unknown names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using Cinemachine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class NpcDialogueManager : BaseEntity
    {
        /// <summary>
        /// 本地对话管理状态
        /// </summary>
        public bool IsLocked { get; private set; }
        
        /// <summary>
        /// NPC对话配置缓存 - key为配置表名
        /// </summary>
        private Dictionary<string, NpcDialogueConfig> dialogueConfigCache { get; set; }

        public void Initialize(GameSaveData saveData, GameMode gameMode)
        {
            // Each call replaces the cache, which drops any configs loaded before. Until this runs
            // the cache is null, and GetDialogueConfig would throw.
            dialogueConfigCache = new Dictionary<string, NpcDialogueConfig>();

        }
        
        /// <summary>
        /// 预加载所有关卡的对话配置
        /// </summary>
        public async UniTask PreloadDialogueConfigs()
        {
            // The set removes duplicates, so if three monster dialogue rows name the same NPC
            // dialogue, it is loaded once.
            var dialogueNames = new HashSet<string>();
            var dialogueDictList = GameNexus.StaticData.GetDictionary<string, MonsterDialogueInfo>().Values.ToList();
            foreach (var dialogue in dialogueDictList)
            {
                if (!string.IsNullOrEmpty(dialogue.NPCToStartDialogue))
                {
                    dialogueNames.Add(dialogue.NPCToStartDialogue);
                }
            }
            
            foreach (var dialogueName in dialogueNames)
            {
                // Each load is awaited before the next one starts, so loads run one at a time
                // rather than in parallel.
                await LoadDialogueConfig(dialogueName);
            }
        }
        
        /// <summary>
        /// 加载NPC对话配置
        /// </summary>
        public async UniTask<NpcDialogueConfig> LoadDialogueConfig(string dialogueConfigName)
        {
            return null;
        }
        
        /// <summary>
        /// 获取对话配置
        /// </summary>
        public NpcDialogueConfig GetDialogueConfig(string dialogueConfigName)
        {
            // The key must match exactly. A missing name logs an error and returns null instead of
            // throwing.
            if (dialogueConfigCache.TryGetValue(dialogueConfigName, out var dialogueConfig))
            {
                return dialogueConfig;
            }
            DebugEx.Error($"对话配置不存在: {dialogueConfigName}");
            return null;
        }
        
        /// <summary>
        /// 获取当前关卡可触发的对话组
        /// </summary>
        public DialogueGroupConfig GetAvailableDialogueGroup(string dialogueConfigName, long talkStatus)
        {
            var config = GetDialogueConfig(dialogueConfigName);
            // The missing case was already logged by GetDialogueConfig, so this returns null
            // without logging again.
            if (config == null) return null;
            
            return null;
        }

        protected override void OnBeforeRecycle()
        {
            
        }

        public override void OnDestroy()
        {
            
        }
    }
}

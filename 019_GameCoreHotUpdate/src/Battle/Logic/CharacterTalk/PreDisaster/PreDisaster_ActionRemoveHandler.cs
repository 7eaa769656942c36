/*
 * Picks at most one dialogue config when initialized, then may raise a speech bubble for an actor
 * each time an action is removed. Initialize stores the talk callback and calls
 * LoadCandidateConfigs, which keeps only configs with speech and narrows them to the one whose
 * Probability lies nearest a random draw. ProcessActionRemove matches that pool against the
 * removed action id, picks one match at random and passes the actor id and the text from
 * GenerateTalkText to OnTalkTriggered. The pool stays fixed until LoadCandidateConfigs runs again.
 */
using Cysharp.Threading.Tasks;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.Battle.Logic.CharacterTalk.PreDisaster
{
    public class PreDisaster_ActionRemoveHandler : BaseThinkHandler
    {
        /// <summary>
        /// Holds zero or one config after a load with a container present, and is null before any
        /// such load.
        /// </summary>
        public List<Config_ThinkOpenAction> candidateConfigs { get; set; }
        
        public PreDisaster_ActionRemoveHandler()
        {
            
        }
        
        public override void Initialize(Il2CppSystem.Action<long, string> onTalkTriggered)
        {
            base.Initialize(onTalkTriggered);
            // Candidate selection happens once here, so every later removal draws from the same
            // chosen config.
            LoadCandidateConfigs();
        }

        public override void Clear()
        {
            base.Clear();
        }
        
        public void LoadCandidateConfigs()
        {
            if (ConfigProvider.ConfigContainer != null)
            {
                // If the container is null, candidateConfigs keeps its earlier value, which may be
                // null; ProcessActionRemove then returns without matching.
                candidateConfigs = FilterConfigsByProbability(ConfigProvider.ConfigContainer.ThinkOpenActions);
            }
            DDebug.Log($"执行政变行动：候选对白数量: {(candidateConfigs != null ? candidateConfigs.Count : 0)}");
        }

        public void ProcessActionRemove(long actorId, ActionType actionType, int actionId)
        {
            if (candidateConfigs == null)
            {
                return;
            }
            // Since the pool holds at most one config, the result is either empty or that config,
            // which matches only if a condition entry has key 3 and a value equal to actionId.
            var matchedConfigs = FilterConfigsByActionId(candidateConfigs, actionId);
            
            if (matchedConfigs.Count > 0)
            {
                // Next(n) returns 0 to n-1, so any match can be chosen, and with a single match
                // the index is always 0.
                var selectedConfig = matchedConfigs[randomGen.Next(matchedConfigs.Count)];
                var talkText = GenerateTalkText(selectedConfig);
                
                DDebug.Log($"行动移除 ActionRemove: {selectedConfig.Id}, 头顶气泡 {talkText} , ActorID: {actorId}, 驱逐里关联行动ID: {actionId}");
                
                // The null-conditional call skips silently when Initialize was given no callback.
                OnTalkTriggered?.Invoke(actorId, talkText);
            }
        }
        
        private List<Config_ThinkOpenAction> FilterConfigsByActionId(List<Config_ThinkOpenAction> configs, int actionId)
        {
            var filteredList = new List<Config_ThinkOpenAction>();
            
            foreach (var config in configs)
            {
                // A config with a null Condition is never matched.
                if (config.Condition != null)
                {
                    bool match = false;
                    foreach (var condItem in config.Condition)
                    {
                        if (condItem.Key == 3  && condItem.Value == actionId)
                        {
                            match = true;
                            break;
                        }
                    }
                    
                    if (match)
                    {
                        filteredList.Add(config);
                    }
                }
            }
            
            return filteredList;
        }
        
        /// <summary>
        /// 根据概率过滤配置项
        /// </summary>
        /// <param name="configs">配置列表</param>
        /// <returns>根据概率过滤后的配置列表</returns>
        public List<Config_ThinkOpenAction> FilterConfigsByProbability(List<Config_ThinkOpenAction> configs)
        {
            // 过滤出有对白的配置项
            var availableConfigs = new List<Config_ThinkOpenAction>();
            foreach (var config in configs)
            {
                if (config.Speech.Count > 0)
                {
                    availableConfigs.Add(config);
                }
            }
            
            // If no config has speech, the empty list is returned before any random draw is made.
            if (availableConfigs.Count == 0)
            {
                return availableConfigs;
            }
            
            // 计算随机数（0-10000之间）
            float randomValue = (float)randomGen.NextDouble() * 10 * 1000;
            Debug.Log($"执行政变行动：生成随机数: {randomValue}");
            
            // 找到最接近随机值的配置
            Config_ThinkOpenAction closestConfig = null;
            float minDifference = float.MaxValue;
            
            // Example: with a draw of 4200 and probabilities 3000 and 5000, the differences are
            // 1200 and 800, so the 5000 config wins. On a tie, the strict less-than keeps the
            // earlier config.
            foreach (var config in availableConfigs)
            {
                // 计算当前配置的概率值与随机值的差值
                float difference = Mathf.Abs(config.Probability - randomValue);
                if (difference < minDifference)
                {
                    minDifference = difference;
                    closestConfig = config;
                }
            }
            
            // 如果找到了最接近的配置，返回一个包含该配置的列表
            if (closestConfig != null)
            {
                Debug.Log($"执行政变行动：根据概率过滤: 众人对白概率限制: [{closestConfig.Probability}], {closestConfig.Id}");
                // 创建一个仅包含该配置的新列表
                var resultList = new List<Config_ThinkOpenAction>();
                resultList.Add(closestConfig);
                return resultList;
            }
            
            // 如果没有找到匹配项，返回空列表
            return new List<Config_ThinkOpenAction>();
        }
        
        public string GenerateTalkText(Config_ThinkOpenAction config)
        {
            // Before localization is ready the raw Id is used as bubble text. After that, the
            // lookup key is the Id followed by _Text01.
            if (LocalizationManager.IsInited)
            {
                return LocalizationManager.GetText($"{config.Id}_Text01");
            }

            return config.Id;
        }
    }
}

/*
 * Sorts floor talk configs into two candidate lists by ID band, rolls each candidate against its
 * own chance, and fills text placeholders. Initialize must run before the lists hold anything, and
 * Clear empties them along with the per-room cooldown map.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 灾后复兴 - 楼层随机对话处理器
    /// </summary>
    public class PostDisaster_FloorHandler : BaseThinkHandler
    {
        /// <summary>
        /// 首次入住配置（ID 762-831）
        /// </summary>
        private List<Config_ThinkFloor> firstEnterConfigs { get; set; }

        /// <summary>
        /// 常规配置（ID 832-891）
        /// </summary>
        private List<Config_ThinkFloor> normalConfigs { get; set; }

        /// <summary>
        /// 楼层 CD 记录：roomid -> 上次触发时间
        /// </summary>
        private Dictionary<long, float> floorCdMap { get; set; }

        public PostDisaster_FloorHandler()
        {
            // The collections are created here because LoadCandidateConfigs calls Clear on them
            // without a null check.
            firstEnterConfigs = new List<Config_ThinkFloor>();
            normalConfigs = new List<Config_ThinkFloor>();
            floorCdMap = new Dictionary<long, float>();
        }

        public override void Initialize(Il2CppSystem.Action<long, string> onTalkTriggered)
        {
            base.Initialize(onTalkTriggered);
            // LoadCandidateConfigs empties the lists first, so calling Initialize again reloads
            // them instead of adding duplicates.
            LoadCandidateConfigs();
        }

        public override void Clear()
        {
            base.Clear();
            firstEnterConfigs?.Clear();
            normalConfigs?.Clear();
            floorCdMap?.Clear();
        }

        /// <summary>
        /// 加载候选配置
        /// </summary>
        private void LoadCandidateConfigs()
        {
            firstEnterConfigs.Clear();
            normalConfigs.Clear();
            
            var allConfigs = JsonConfigManager.Instance.GetConfigs<Config_ThinkFloor>();
            // With no configs, both lists stay empty and filtering them returns nothing.
            if (allConfigs == null)
            {
                Debug.LogWarning("[PostDisaster_FloorHandler] 对话配置为空");
                return;
            }
            
            // Both ranges are inclusive: ID 831 goes to firstEnterConfigs and ID 832 to
            // normalConfigs. IDs outside both ranges are dropped.
            foreach (var config in allConfigs)
            {
                // ID 762-831: 首次入住
                if (config.ID >= 762 && config.ID <= 831)
                {
                    firstEnterConfigs.Add(config);
                }
                // ID 832-891: 常规
                else if (config.ID >= 832 && config.ID <= 891)
                {
                    normalConfigs.Add(config);
                }
            }
            
            Debug.Log($"[PostDisaster_FloorHandler] 首次入住候选: {firstEnterConfigs.Count}, 常规候选: {normalConfigs.Count}");
        }

        /// <summary>
        /// 按概率过滤配置
        /// </summary>
        private List<Config_ThinkFloor> FilterConfigsByProbability(List<Config_ThinkFloor> configs)
        {
            var result = new List<Config_ThinkFloor>();
            
            foreach (var config in configs)
            {
                float probability = Config_ThinkFloor_Extension.GetProbability(config);
                // Probability is out of 10000, so 2500 gives a 0.25 chance. Because Random.value
                // can reach 1, a value of 10000 or more always passes. Zero or below never passes.
                // Each config is rolled on its own, so the result may be empty or hold several
                // entries.
                if (probability > 0 && UnityEngine.Random.value <= probability / 10000f)
                {
                    result.Add(config);
                }
            }
            
            return result;
        }

        /// <summary>
        /// 生成对话内容（模板替换）
        /// </summary>
        private string GenerateTalkText(Config_ThinkFloor config)
        {
            string template = Config_ThinkFloor_Extension.GetTalkContent(config);
            
            // A null or empty template is returned as it is.
            if (string.IsNullOrEmpty(template))
                return template;
            
            // 模板替换
            string text = template.Replace("{level}", GameApp.State?.level.ToString() ?? "1");
            // Uses the local clock in 24-hour form, for example 14:05.
            text = text.Replace("{time}", DateTime.Now.ToString("HH:mm"));
            text = text.Replace("{date}", DateTime.Now.ToString("yyyy-MM-dd"));
            
            return text;
        }
    }
}

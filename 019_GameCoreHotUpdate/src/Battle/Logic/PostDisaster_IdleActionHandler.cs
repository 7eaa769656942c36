/*
 * Tracks when each scene character last acted. Once a character has been idle for at least the
 * think interval, or has no recorded time, it plays one randomly chosen talk for that character.
 * Update drives CheckIdleCharacters, which gathers idle ids into a reused buffer and then calls
 * TriggerCharacterTalk for each one. The main logic must call UpdateCharacterActionTime to move a
 * character's idle clock forward, and a successful talk also does so. Ids in the shared
 * alreadyAutoPlayCharacterIds set are skipped on later checks.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 灾后基地 - 角色待机自动对话处理器
    /// 当角色空闲一段时间后，自动触发语音对话
    /// </summary>
    public class PostDisaster_IdleActionHandler : BaseThinkHandler
    {
        /// <summary>
        /// 角色最后行动时间记录（毫秒）
        /// </summary>
        private Dictionary<long, int> characterLastActionTime { get; set; }

        /// <summary>
        /// 当前需要更新的角色缓存
        /// </summary>
        private List<long> idleCharactersToUpdateBuffer { get; set; }

        public PostDisaster_IdleActionHandler()
        {
            characterLastActionTime = new Dictionary<long, int>();
            idleCharactersToUpdateBuffer = new List<long>();
        }

        /// <summary>
        /// 初始化待机处理器
        /// </summary>
        public override void Initialize(Il2CppSystem.Action<long, string> onTalkTriggered)
        {
            base.Initialize(onTalkTriggered);
        }

        /// <summary>
        /// 清理数据
        /// </summary>
        public override void Clear()
        {
            characterLastActionTime?.Clear();
            idleCharactersToUpdateBuffer?.Clear();
            base.Clear();
        }

        /// <summary>
        /// 主更新方法
        /// </summary>
        public void Update()
        {
            CheckIdleCharacters();
        }

        /// <summary>
        /// 更新角色行动时间（由主逻辑调用）
        /// </summary>
        public void UpdateCharacterActionTime(long characterId)
        {
            characterLastActionTime = characterLastActionTime ?? new Dictionary<long, int>();
            // Elapsed time is stored truncated to whole milliseconds as an int, and the idle check
            // uses the same conversion so differences compare like with like.
            characterLastActionTime[characterId] = (int)EnvSoleControlCenter.Instance.time.Now().UseDuration().GetTotalMilliseconds();
        }

        /// <summary>
        /// 检查空闲角色并触发对话
        /// </summary>
        private void CheckIdleCharacters()
        {
            if (autoPlaySection == null) return;
            if (characterLastActionTime == null) return;

            // 获取需要更新的角色列表的缓存
            idleCharactersToUpdateBuffer.Clear();

            // 遍历所有角色，检查空闲时间
            foreach (var character in EnvSoleControlCenter.Instance.roleControlAgent.sceneRoleList)
            {
                var characterId = character.Id;

                // 检查是否已经对该角色触发过自动播放
                if (alreadyAutoPlayCharacterIds.Contains(characterId)) continue;

                // 检查角色最后行动时间
                if (characterLastActionTime.TryGetValue(characterId, out var lastActionTime))
                {
                    var currentTime = (int)EnvSoleControlCenter.Instance.time.Now().UseDuration().GetTotalMilliseconds();
                    if (currentTime - lastActionTime < GetThinkIntervalInMilliseconds()) continue;
                }

                // 开始计时
                totalCountDown.start(this);
                idleCharactersToUpdateBuffer.Add(characterId);
            }

            // 处理需要更新的空闲角色
            foreach (var characterId in idleCharactersToUpdateBuffer)
            {
                totalCountDown.clear(this);
                TriggerCharacterTalk(characterId);
            }
        }

        /// <summary>
        /// 触发角色对话
        /// </summary>
        private void TriggerCharacterTalk(long characterId)
        {
            // A blocked character, like one whose role is missing, returns before being marked, so
            // it is checked again next tick.
            if (IsBlock(characterId, AutoPlayType.Music)) return;

            var role = EnvSoleControlCenter.Instance.roleControlAgent.GetSceneRole(characterId);
            if (role == null)
            {
                Debug.LogError($"PostDisaster: role not found for character {characterId}");
                return;
            }

            var views = role.GetViews();
            var chatViews = views.Where(v => v.type == AutoPlayType.Music && !"".Equals(v.GetTalkInfoStr())).ToList();
            // The int overload of Random.Range excludes its upper bound, keeping the index between
            // 0 and Count−1.
            var chatView = chatViews.Count > 0 ? chatViews[Random.Range(0, chatViews.Count)] : null;
            if (chatView == null)
            {
                Debug.LogWarning($"PostDisaster: chat view not found for character {characterId}");
                // Marking here stops the warning from repeating every tick for a character with no
                // usable chat view.
                alreadyAutoPlayCharacterIds.Add(characterId);
                return;
            }

            // 随机缩放
            var scale = Random.Range(1.0f, 1.2f);
            role.SetTargetChildScale(scale);

            ShowTip(characterId, chatView);
            ShowSelfWords(chatView);

            var body = GetAutoBody(characterId, role, chatView);
            if (body != null)
            {
                // 记录行动时间
                UpdateCharacterActionTime(characterId);
                // 触发播放
                StartAutoPlay(body, chatView);
            }

            // The character is marked whether or not a body was found, so each character talks at
            // most once until Clear empties the set.
            alreadyAutoPlayCharacterIds.Add(characterId);
            StopTip();

            // 重置角色缩放
            role.SetTargetChildScale();
        }
    }
}

/*
 * Loads an opening timeline prefab through YooAsset and places it at the world origin. While its
 * PlayableDirector plays, the timeline's signal events are turned into audio commands. Afterwards
 * it announces entry into the fight and destroys the spawned objects. PrepareOpeningTimeline
 * builds the handle that PlayPreparedOpeningTimeline and PlayOpeningTimeline share, and the
 * finally block runs the enter-fight event and cleanup even when playback throws. Rebirth runs the
 * same flow with a temporary subscription to a static timeline event.
 */
using System;
using System.Collections.Generic;
using Cinemachine;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Playables;
using UnityEngine.Rendering.Universal;
using R3;
using YooAsset;
using Random = UnityEngine.Random;

//战斗系统主入口
namespace GameCore.HotUpdate.Battle
{
    public partial class BattleMain : BaseSingleton<BattleMain>
    {
        /// <summary>
        /// Groups the director, its signal notifier and every object that PlayOpeningTimeline
        /// destroys once playback ends.
        /// </summary>
        public sealed class OpeningTimelineHandle
        {
            public OpeningTimelineHandle(
                PlayableDirector director,
                List<UnityEngine.GameObject> spawnedObjects,
                BattleTimelineNotifier eventNotifier)
            {
                Director = director;
                // A null list becomes empty, so the cleanup loop can iterate without a null check.
                SpawnedObjects = spawnedObjects ?? new List<UnityEngine.GameObject>();
                EventNotifier = eventNotifier;
            }

            public PlayableDirector Director { get; }
            public List<UnityEngine.GameObject> SpawnedObjects { get; }
            public BattleTimelineNotifier EventNotifier { get; }
            /// <summary>
            /// When true, PlayOpeningTimeline waits for the local player to exist before raising
            /// the enter-fight event.
            /// </summary>
            public bool FinalizeBattleAfterPlayback { get; set; } = true;
        }

        #region 战斗入口 设计思路:【1、加载地图信息 2、生成玩家/npc 3、加载战斗开场timeline 4、开始战斗启动游戏 5、开启循环守卫】
        private async UniTask<OpeningTimelineHandle> PrepareOpeningTimeline(string prefabName)
        {
            var timelinePath = $"Assets/Prefabs/GamePlay/Timeline/{prefabName}.prefab";
            var handle = YooAssets.LoadAssetAsync<GameObject>(timelinePath);
            // Polls each frame until the asset load reports done, so AssetObject is ready for
            // instantiation.
            await UniTask.WaitUntil(() => handle.IsDone);
            var spawnedObj = GameObject.Instantiate(handle.AssetObject, Vector3.zero, Quaternion.identity) as GameObject;
            var director = spawnedObj.GetComponent<PlayableDirector>();
            // The notifier may be absent; PlayPreparedOpeningTimeline skips event wiring when it
            // is null.
            var eventNotifier = spawnedObj.GetComponent<BattleTimelineNotifier>();
            return new OpeningTimelineHandle(director, new List<UnityEngine.GameObject> { spawnedObj }, eventNotifier);
        }

        private async UniTask PlayPreparedOpeningTimeline(OpeningTimelineHandle handle)
        {
            var playable = handle.Director.playableAsset;
            // 订阅 Signal 事件
            if (handle.EventNotifier != null)
            {
                // Handlers are attached before Play so signals from the first frames reach them.
                handle.EventNotifier.OnPlayAudio += OnPlayAudio;
                handle.EventNotifier.OnCutsceneFinish += OnCutsceneFinish;
            }
            if (playable != null)
            {
                handle.Director.Play();
                // Returns half a second before the timeline ends. For example, a 10 s timeline
                // resumes the caller after 9.5 s while the director keeps running until its object
                // is destroyed.
                await UniTask.Delay(TimeSpan.FromSeconds(playable.duration - 0.5f));
            }

            // 取消 Signal 事件订阅
            if (handle.EventNotifier != null)
            {
                // Detaches the handlers before the caller destroys the prefab instance that owns
                // the notifier.
                handle.EventNotifier.OnPlayAudio -= OnPlayAudio;
                handle.EventNotifier.OnCutsceneFinish -= OnCutsceneFinish;
            }
        }

        private async UniTask PlayOpeningTimeline(string prefabName)
        {
            var handle = await PrepareOpeningTimeline(prefabName);
            try
            {
                await PlayPreparedOpeningTimeline(handle);
            }
            finally
            {
                // Runs in finally, so even a failed playback still waits for the player, raises
                // the event and cleans up.
                if (handle.FinalizeBattleAfterPlayback)
                    await UniTask.WaitUntil(() => PlayerCenter.HasSpawnedLocalPlayer());

                SceneBus.OnEnterFight?.Invoke();
                foreach (var spawnedObj in handle.SpawnedObjects)
                {
                    if (spawnedObj != null)
                        UnityEngine.GameObject.Destroy(spawnedObj);
                }
            }
        }

        private void OnPlayAudio(StringEventData data)
        {
            var audio = data.StringData;
            // The signal's string payload is passed through unchanged as the audio key.
            EventBridge.PostCMD(EventEnumCMD.OnAudioPlay, new AudioNotify(audio));
        }


        /// <summary>
        /// Sends stop commands for four main-UI sounds when the cutscene signals its end.
        /// </summary>
        private void OnCutsceneFinish()
        {
            // stop unnessary audio
            EventBridge.PostCMD(EventEnumCMD.OnAudioPlay, new AudioNotify(AudioKey.MAIN_UI_AMB_STOP));
            EventBridge.PostCMD(EventEnumCMD.OnAudioPlay, new AudioNotify(AudioKey.MAIN_UI_GAIN_MONEY_STOP));
            EventBridge.PostCMD(EventEnumCMD.OnAudioPlay, new AudioNotify(AudioKey.MAIN_UI_ENERGY_RECHARGE_STOP));
            EventBridge.PostCMD(EventEnumCMD.OnAudioPlay, new AudioNotify(AudioKey.MAIN_UI_MODULE_UNLOCK_TIPS_STOP));
        }

        #endregion

        private async UniTask Rebirth(Action<string> playRebirthTimeline, string fileName)
        {
            void OnPlayRebirthTimeline(StringEventData data)
            {
                playRebirthTimeline?.Invoke(data.StringData);
            }

            // The event is static, so the named local function lets the exact same delegate be
            // removed after the timeline completes.
            BattleTimelineNotifier.OnPlayRebirthTimeline += OnPlayRebirthTimeline;
            await PlayOpeningTimeline(fileName);
            BattleTimelineNotifier.OnPlayRebirthTimeline -= OnPlayRebirthTimeline;
        }

        #region NPC实体生成相关
        public ConfRoleTable GetRoleTableById(int roleId)
        {
            // A missing id is logged and yields null, so callers must handle a null result.
            if (ConfRoleTable.DataMap.TryGetValue(roleId, out var roleData))
            {
                return roleData;
            }
            LogGame.LogException($"找不到role配置表id！起skillId:{roleId}");
            return null;
        }

        #endregion
    }
}

/*
 * Switches weather-linked timeline actors on and off, and runs a one-off ending cutscene. Weather
 * events go through CheckAndActivateTimelines, which keeps config rows matching the gireos id,
 * role id and current weather. SetTimelineActive then spawns or removes a track actor per row
 * Keyid, recording live keys in _activeTimelineIds. The ending event starts a fire-and-forget
 * async sequence that sets IsLocked, spawns a timeline prefab, points the Cinemachine follow
 * target at a zombie transform, overlays letterbox bars and waits for playback. Once IsLocked is
 * set, weather events are ignored and activation requests become removals.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Playables;
using UnityEngine.Scripting;
using UnityEngine.UI;


namespace GameCore.HotUpdate.Battle.Show
{
    /// <summary>
    /// 经营模式21:30惊吓剧情播放管理器（无需BGM，播完切回）
    /// 挂载GameCamera下的TimedPlaybackManager子物体
    /// 编辑器预绑Track在Config_weather的Gamber_TimelineId/Oder_TimelineId
    /// 监听WeatherChangedEvent，天气切换就切换对应Timeline（Gamber 21:30，Oder 21:48）
    /// </summary>
    public partial class TimedPlaybackManager : BaseEntity
    {
        // 激活的Timeline配置ID集合
        HashSet<int> _activeTimelineIds = new();

        // 当前播放的天气关于 Timeline 轨道的动画（用于<见闻>判定强行刷回 attack）
        public string _currentWeatherAnim;

        // 当前循环天数
        int _currentDay;
 
        /// <summary>
        /// Set to true as the ending sequence begins; while true, OnWeatherChanged returns early,
        /// SetTimelineActive takes its removal path and the ending handlers refuse to start again.
        /// </summary>
        public bool IsLocked { get; private set; }
 
        public static string DemoTwoEndingTimelinePath = "Story/GameplayTimelines/All_day5_outro";
        /// <summary>
        /// Milliseconds waited after the director finishes, before looting and teleport; divided by
        /// 1000f, so 1000 gives a 1.0 second wait.
        /// </summary>
        public static readonly int DemoTwoEndingFinishBufferMs = 1000;
        /// <summary>
        /// GameObject name searched among zombies when the director binding gives no transform; an
        /// empty value ends the search with null.
        /// </summary>
        public static string DemoTwoEndingZombieName = "Gamber_husband";
 
     
        /// <summary>
        /// Width/height ratio of the area left visible between the letterbox bars, compared with
        /// Screen.width/Screen.height when the bars are built.
        /// </summary>
        static readonly float DemoTwoEndingLetterboxAspect = 1.6f;
        /// <summary>
        /// Stops a second run of the ending sequence; set before its first await and cleared after
        /// playback, loot and teleport.
        /// </summary>
        bool _demoTwoEndingPlaying;
        GameObject _demoTwoEndingLetterbox;
        /// <summary>
        /// Follow target of the Cinemachine camera saved just before PrepareDemoTwoEndingDirector
        /// points it at the zombie.
        /// </summary>
        Transform _demoTwoEndingOriginalFollow;

        // 时停冻结：PlayableDirector 快照
        List<PlayableDirector> _pausedDirectors;
        
        // 时停冻结：ParticleSystem 快照（按变化检测）
        List<ParticleSystem> _pausedParticles;
        
        // 风吹/呼吸时间：归零反格式化，消除fmod随游戏时停
        public static readonly int WindTimeShaderId = Shader.PropertyToID("_WindTime");
        float _windTime;
        bool _isWindPaused;

        /// <summary>
        /// 构造方法
        /// </summary>
        public TimedPlaybackManager() : base()
        {
        }

        // 初始化
        public void Initialize(int gireosId, int roleId, GameMode gameMode, int day)
        {
            // The stored day picks the timeline column in GetTimelineIdForDay: 1 selects
            // Gamber_TimelineId, 0 selects Oder_TimelineId.
            _currentDay = day;
        }

        // 入场剧情监听EventDispatcher.Register → 调Initialize → 一次性检测天气
        public virtual void OnEventRegister(EventDispatcher dispatcher)
        {
            // Weather changes drive the timeline set, pause and resume events freeze and unfreeze
            // timelines, and the berserk event launches the ending sequence.
            RegisterEvent<WeatherChangedEvent>(OnWeatherChanged);
            RegisterEvent<TimePauseEvent>(OnTimePauseFreezeTimelines);
            RegisterEvent<TimeResumeEvent>(OnTimeResumeUnfreezeTimelines);
            RegisterEvent<OgreA_Berserk_canseEvent>(OnPlayDemoTwoEndingTimeline);
        }

        private void OnDayChanged(int obj)
        {
            Initialize(0,0,GameMode.MainStory,obj);
        }

        private void OnHourUpdate(int hour)
        {
          
        }

        // 天气变化时切换timeline激活状态
        private void OnWeatherChanged(WeatherChangedEvent evt)
        {
            // Once the ending has locked the manager, weather changes leave the active timeline
            // set as it is.
            if (IsLocked) return;
            CheckAndActivateTimelines(evt.gireosId, evt.roleId);
        }
        
        /// <summary>
        /// 检测并激活对应的Timeline
        /// 遍历 Config_weather 中当前 Gireos 在 entries 内的所有行，
        /// 只处理 entry[0] == roleId 的配置行（每行为"此 gireos 作为 role 的天气"）；
        /// 筛选匹配 roleId + (Gamber -> Gamber_TimelineId / Oder -> Oder_TimelineId)。
        /// </summary>
        void CheckAndActivateTimelines(int gireosId, int roleId)
        {
            // A null current weather turns the weather-id filter off, so every row matching gireos
            // and role is processed.
            var current = XXX_WeatherController.Instance.CurrentWeather;
            foreach (var weatherConfig in GameConfigManager.Instance._config_Weather.DataList)
            {
                // Only entry index 0 of each config row is compared with the event's gireos and
                // role ids.
                var rGireosId = weatherConfig.GetCurrentGireosId(0);
                var rRoleId = weatherConfig.GetCurrentRoleId(0);
                if (rGireosId != gireosId)
                    continue;
                if (rRoleId != roleId)
                    continue;
                if (current != null)
                {
                    if (weatherConfig.WeatherId != current.weatherId)
                        continue;
                }
 
                var day = _currentDay;
                // A matching row whose id resolves to -1 is sent down the removal path, e.g. day 2
                // gives -1 and removes that row's actor; rows skipped above are left untouched.
                int timelineId = GetTimelineIdForDay(weatherConfig, day);
                bool active = timelineId != -1;
                SetTimelineActive(weatherConfig.Keyid,weatherConfig.Tr_path,active, playAnim: true);
            }
        }
        

        
        /// <summary>
        /// 根据天数获取对应的TimelineId
        /// </summary>
        int GetTimelineIdForDay(Config_Weather config, int day)
        {
            // Rows with IsDay false never yield a timeline. Day 1 is checked before day 0, so day
            // 1 with Gamber_TimelineId -1 returns -1 even when Oder_TimelineId is set; any other
            // day returns -1.
            if (!config.IsDay)
                return -1;
            if (day == 1 && config.Gamber_TimelineId != -1)
                return config.Gamber_TimelineId;
            if (day == 0 && config.Oder_TimelineId != -1)
                return config.Oder_TimelineId;
            return -1;
        }
        
        /// <summary>
        /// 设置Timeline激活状态
        /// </summary>
        void SetTimelineActive(int weatherkey,string tr_path,bool active, bool playAnim = false)
        {
            // The lock overrides the caller, turning activation into removal.
            if (IsLocked) active = false;
            if (active)
            {
                // Membership keyed by Keyid makes activation idempotent: a repeat call returns
                // before spawning a second actor.
                if (_activeTimelineIds.Contains(weatherkey))
                    return;
                // The actor name joins key and path with an underscore, e.g. key 3 and path "A"
                // give "3_A"; the removal branch builds the same name to find the actor.
                var go = SpawnTrackActor("weather_weather", weatherkey + "_" + tr_path, tr_path);
                _activeTimelineIds.Add(weatherkey);
                // 播放关联天气动画（走 track_actor 控制器链路）
                if (playAnim)
                {
                    var gameWeatherConfig = GameConfigManager.Instance._config_Weather.GetDataItemById(weatherkey);
                    string animName = ResolveAnimForCurrentRole(gameWeatherConfig);
                    // The resolved name is stored only when it differs from the current one; the
                    // bad-ending lookup is wrapped so an exception there leaves isBadEnding false.
                    if (_currentWeatherAnim != animName)
                    {
                        bool isBadEnding = false;
                        try { isBadEnding = InstanceEntity<Badending>.Instance?.IsStart == true; } catch { }
                        if (isBadEnding)
                        {
                            _currentWeatherAnim = animName;
                        }
                        else
                        {
                            _currentWeatherAnim = animName;
                        }
                    }
                }
            }
            else
            {

                // Keys not in the active set return here, so removing an unknown or already
                // removed key does nothing.
                if (!_activeTimelineIds.Contains(weatherkey))
                    return;
                // The actor is looked up with the same group and name built at spawn time, then
                // destroyed through the null-conditional call.
                var go = SpawnTrackActor("weather_weather", weatherkey + "_" + tr_path, tr_path);
                go?.Destroy();
                _activeTimelineIds.Remove(weatherkey);
            }
        }
        
        /// <summary>
        /// 根据配置决定当前角色适用的天气动画名：
        /// - gireosId=1 且 Oder_TimelineId&gt;0 → Anim_Weather_Gamber_Ex_above
        /// - gireosId=2 且 Gamber_TimelineId&gt;0 → Anim_Weather_Oder_Ex_above
        /// - 其余情况 → 退回 Anim_Weather_Attack
        /// </summary>
        private static string ResolveAnimForCurrentRole(Config_Weather config)
        {
            // A missing config falls back to the attack animation name.
            if (config == null) return "XProjectTimelines_Weather_ Anim_Weather_Attack";

            // 从配置的 entries 取当前 gireos + role
            int gireosId = config.GetCurrentGireosId(0);
            int roleId = config.GetCurrentRoleId(0);

            // Positive ids count here, unlike the != -1 test in GetTimelineIdForDay, so an id of 0
            // selects a timeline by day yet resolves to the attack animation, e.g. gireos 1 with
            // Oder_TimelineId 0.
            if (gireosId == 1 && config.Oder_TimelineId > 0)
                return "XProjectTimelines_Weather_ Anim_Weather_Gamber_Ex_above";
            if (gireosId == 2 && config.Gamber_TimelineId > 0)
                return "XProjectTimelines_Weather_ Anim_Weather_Oder_Ex_above";

            return "XProjectTimelines_Weather_ Anim_Weather_Attack";
        }

        protected override void OnBeforeRecycle()
        {
            // Each weather system's id and path goes to the removal path; ids never activated
            // return early, and wind time is reset before the base recycle.
            var weathers = XXX_WeatherController.Instance.WeatherSystems;
            foreach (var weatherConfig in weathers)
            {
                SetTimelineActive(weatherConfig.Id,weatherConfig.Path,false);
            }
            ResetWindTime();
            base.OnBeforeRecycle();
        }

        public void Destroy()
        {
            // Scene music is restored only while unlocked; the letterbox is destroyed after the
            // base teardown.
            if(IsLocked == false)
            RestoreDemoTwoEndingBgMusic();
            base.Destroy();
            DestroyDemoTwoEndingLetterbox();
        }

        private void OnPlayDemoTwoEndingTimeline()
        {
            if(IsLocked)
            {
                return   ;
            }
            // Forget starts the sequence without awaiting it, so this handler returns at once.
            PlayDemoTwoEndingTimelineAsync().Forget();
        }

        private async UniTaskVoid PlayDemoTwoEndingTimelineAsync()
        {
            if (IsLocked) return;
            // Both guards repeat the caller's lock check and block a second concurrent run.
            if (_demoTwoEndingPlaying) return;
            
            if (string.IsNullOrEmpty(DemoTwoEndingTimelinePath))
            {
                Debug.LogWarning("[TimedPlaybackManager] DemoTwoEnding 结局剧情未配置路径");
                return;
            }
            // Set before any await, so an ending event arriving during the waits below stops at
            // the guard.
            _demoTwoEndingPlaying = true;

            // 记入黑名单，防止 AllMainstory 结局 track 在下次进家时重放
            try
            {
                // A failed blacklist write is logged and the sequence still plays.
                GameSystemSetting.Instance.PlayerProgress.AddTimelineToBlacklist(DemoTwoEndingTimelinePath);
                RoleModel.UpdatePlayerProgress();
            }
            catch (Exception e)
            {
                Debug.LogWarning($"[TimedPlaybackManager] DemoTwoEnding 写入黑名单失败: {e.Message}");
            }

            // These flags record which steps ran, so the cleanup at the end only undoes those.
            bool inputDisabled = false;
            bool uiHidden = false;
            bool bgMusicStopped = false;

            // 1) 锁定自身 + 屏蔽输入 + 等待黑屏遮罩
            IsLocked = true;

            inputDisabled = true;

            // 1.2 seconds pass before the prefab is spawned.
            await WaitForDemoTwoEndingShort(1.2f);

            // 2) 实例化 prefab trackacter，拿到 PlayableDirector
            var go = SpawnTrackActor("always", DemoTwoEndingTimelinePath, DemoTwoEndingTimelinePath);
            // With no spawned object the sequence goes straight to cleanup; IsLocked stays true.
            if (go == null)
            {
                Debug.LogWarning($"[TimedPlaybackManager] DemoTwoEnding 生成失败 path={DemoTwoEndingTimelinePath}");
            }
            else
            {
                // 3) go 已激活（SpawnTrackActor 内部处理），等 Director 组件初始化完成
                await UniTask.Yield();

                // Passing true also finds a director on an inactive child.
                var director = go.GetComponentInChildren<PlayableDirector>(true);
                if (director == null)
                {
                    Debug.LogWarning($"[TimedPlaybackManager] 未找到PlayableDirector path={DemoTwoEndingTimelinePath}");
                }
                else
                {
                    // d. 黑边 + 相机跟随僵尸 就位后淡出遮罩
                    await WaitForDemoTwoEndingShort(1.0f);
                    // The camera is retargeted before the bars appear and music is touched.
                    PrepareDemoTwoEndingDirector(director);

                    CreateDemoTwoEndingLetterbox();
                    RestoreDemoTwoEndingBgMusic();
                    bgMusicStopped = true;

                    // c. 播放片段
                    await director.PlayForTaskAndWaitAsync(timeout: 300, cancellationToken: default);
                    await WaitForDemoTwoEndingSeconds((float)DemoTwoEndingFinishBufferMs / 1000f);

                    // Loot and teleport happen only on the path where a director was found and
                    // played.
                    PlayerController.Instance.Target.LootAssets();
                    PlayerController.Instance.Target.BackHomeTeleport();
                }
            }

            // Cleared only after every await above, whichever branch ran.
            _demoTwoEndingPlaying = false;

            if (bgMusicStopped)
            {
                RestoreDemoTwoEndingBgMusic();
            }
            DestroyDemoTwoEndingLetterbox();

            // Only checked when input was disabled; on success the method returns, otherwise it
            // simply ends.
            if (inputDisabled)
            {
                // 死战中主人被僵尸抓住弹出按钮交互前进入结算
                if (HotUpdate.Utility.DeathWarUiHelper.TryEnterSummaryWhileGrabbed())
                {
                    return;
                }
            }
        }
        /// <summary>
        /// 用 ortho 撑满窗口宽度，用 rect 精确控制高度：
        /// aspect > 宽高比(黑边在上下) / aspect < 宽高比(黑边在左右)。
        /// </summary>
        void CreateDemoTwoEndingLetterbox()
        {
            // Repeat calls keep the existing letterbox.
            if (_demoTwoEndingLetterbox != null) return;

            _demoTwoEndingLetterbox = new GameObject("LetterboxMask");

            Canvas canvas = _demoTwoEndingLetterbox.AddComponent<Canvas>();
            // Order 99 draws these bars above canvases with a lower sorting order.
            canvas.sortingOrder = 99;

            _demoTwoEndingLetterbox.AddComponent<GraphicRaycaster>();

            // At 1920x1080 the ratio is 1.778 > 1.6, so halfH = (1 - 1.6/1.778)/2 = 0.05, a 5% bar
            // top and bottom; at 4:3 (1.333) halfW = (1 - 1.333/1.6)/2 ≈ 0.083, bars left and
            // right.
            float windowAspect = (float)Screen.width / Screen.height;
            if (windowAspect > DemoTwoEndingLetterboxAspect)
            {
                float halfH = (1f - DemoTwoEndingLetterboxAspect / windowAspect) / 2f;
                CreateDemoTwoEndingLetterboxBar(_demoTwoEndingLetterbox.transform, true, halfH);
                CreateDemoTwoEndingLetterboxBar(_demoTwoEndingLetterbox.transform, false, halfH);
            }
            else
            {
                float halfW = (1f - windowAspect / DemoTwoEndingLetterboxAspect) / 2f;
                CreateDemoTwoEndingLetterboxBar(_demoTwoEndingLetterbox.transform, true, halfW);
                CreateDemoTwoEndingLetterboxBar(_demoTwoEndingLetterbox.transform, false, halfW);
            }
        }

        static void RestoreDemoTwoEndingBgMusic()
        {
            GameEntry.Sound.RestoreCurrentSceneBgMusic();
        }

        private Transform ResolveDemoTwoEndingZombie(PlayableDirector director)
        {
            if (director == null) return null;

            Transform resolved = GetBindingTransform(director, null);
            if (resolved != null) return resolved;

            string zombieName = DemoTwoEndingZombieName;
            if (string.IsNullOrEmpty(zombieName))
                return null;

            // A scene-object binding is accepted only when its transform carries the zombie name.
            Transform sceneTransform = GetBindingTransform(director, GMHelper.Scene);
            if (sceneTransform != null && sceneTransform.name == zombieName)
                return sceneTransform;

            var mapLogic = MapEntity.Instance?.MapLogic;
            // The map logic's zombie list is preferred; without it, objects tagged "Zombie" are
            // searched.
            var zombies = mapLogic?.ZombieList ?? GameObject.FindGameObjectsWithTag("Zombie");
            Transform nearest = null;
            float nearestDist = float.MaxValue;
            // Without a player transform, distances are measured from the world origin.
            Vector3 playerPos = PlayerController.Instance?.Target?.QueryBattleHelper()?.Transform?.position
                                ?? Vector3.zero;

            for (int i = 0; i < zombies.Length; i++)
            {
                var go = zombies[i];
                if (go == null || go.name != zombieName) continue;

                Transform t = go.transform;
                // Squared distance gives the same ordering without a square root; the strict
                // comparison keeps the first zombie found on a tie.
                float dist = (t.position - playerPos).sqrMagnitude;
                if (dist >= nearestDist) continue;

                nearestDist = dist;
                nearest = t;
            }
            return nearest;
        }

        static Transform GetBindingTransform(PlayableDirector director, UnityEngine.Object sourceObject)
        {
            if (sourceObject == null)
                return null;

            // A direct binding for the source object wins; otherwise any output bound to a
            // transform on the same GameObject is returned.
            if (director.GetGenericBinding(sourceObject) is Transform directTransform)
                return directTransform;

            var component = sourceObject as Component;
            var go = component?.gameObject ?? sourceObject as GameObject;
            if (go == null)
                return null;

            // Each timeline output's source object is looked up in the director's bindings.
            foreach (var binding in director.playableAsset.outputs)
            {
                if (director.GetGenericBinding(binding.sourceObject) is not Transform bindingTransform)
                    continue;

                if (bindingTransform.gameObject == go)
                    return bindingTransform;
            }

            return null;
        }

        void PrepareDemoTwoEndingDirector(PlayableDirector director)
        {
            if (director == null) return;
            Transform binding = ResolveDemoTwoEndingZombie(director);
            // When no zombie is found, the follow target is left and nothing is saved.
            if (binding == null) return;

            // The original follow is stored before being overwritten with the zombie transform.
            _demoTwoEndingOriginalFollow = CinemachineEntity.Instance.Target.Follow;
            CinemachineEntity.Instance.Target.Follow =binding;
        }
    }
}

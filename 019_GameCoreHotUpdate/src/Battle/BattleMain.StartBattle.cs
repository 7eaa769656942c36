using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;

namespace GameCore.HotUpdate.Battle
{
    /// <summary>
    /// 战斗系统总控 单例
    /// </summary>
    public partial class BattleMain : BaseSingleton<BattleMain>
    {
        /// <summary>
        /// 战斗加载的兜底逻辑
        /// 超时后会执行兜底
        /// </summary>
        private async UniTaskVoid RunLoadingWatchdog(CancellationToken token)
        {
            var timeoutSeconds = GetLoadingWatchdogTimeoutSeconds();
            var timeoutMs = Mathf.RoundToInt(timeoutSeconds * 1000f);
            var finished = await UniTask
                .WhenAny(LoadingComplete(), UniTask.Delay(timeoutMs, cancellationToken: token))
                .AttachExternalCancellation(token);
            if (token.IsCancellationRequested)
            {
                return;
            }

            if (finished == 0)
            {
                TimorLogger.TLog($"[StartBattle] 加载看门狗完成 area={gameSave.data.areaName} boss={gameSave.data.isBoss}",
                    TimorLogger.LOG_LEVEL_2);
                return;
            }

            Debug.LogWarning(
                $"[StartBattle] 加载超时，启动兜底 area={gameSave.data.areaName} boss={gameSave.data.isBoss} timeout={timeoutSeconds}s");
            try
            {
                TimeManager.Instance.RestoreGameTimeScale();
                ScenarioManager.Instance.state = ScenarioManager.ScenarioState.Over;
                ForceEnterBattle();
                // 进入战斗不依赖加载界面，强制释放，防止极端情况残留剧情遮罩
                UIManager.Instance.HideUI<XuanDongUI>();
                UIManager.Instance.OpenUI<InGameProgressBarUI>();
                UIManager.Instance.HideUI<LoadingUI>();
                BattleLoadingEnd();
                UIRouter.ShowUI(UIType.InGameHUD);
                UIRouter.ShowUI(UIType.InGamePauseButton);
                UIRouter.ShowUI(UIType.InGameBottom);
                // 兜底进入战斗时，确保剧情快速触发逻辑立即生效
                if (TutorialScenarioManager.Instance != null)
                {
                    TutorialScenarioManager.Instance.isFast = true;
                }
                if (MainlineProcessManager.Instance != null)
                {
                    MainlineProcessManager.Instance.isFast = true;
                }
            }
            catch (Exception e)
            {
                Debug.LogError($"[StartBattle] 加载兜底流程失败: {e}");
            }
        }

        private async void Rebirth(bool playRebirthTimeline, string fileName)
        {
            if (playRebirthTimeline)
            {
                // 如果正在播放战斗开场剧情 跳过
                if (BattleOpeningManager.Instance != null && BattleOpeningManager.Instance.isPlaying)
                {
                    BattleOpeningManager.Instance.StopTimeLine();
                }

                TimeManager.Instance.PauseGame();
                await BattleTimelineManager.Instance.PlayBattleTimelineFromAddressable(fileName);
                PushMessageData pushMessageData = new PushMessageData();
                pushMessageData.content = Localization.Get("DEATH");
                DelayShow(pushMessageData);
                // 在死亡剧情结束关闭后再进入战斗结算，避免过早触发结算流程
                EventMsgCenter.SendMsg(AppMessageType.BATTLEGamePassEvent, GamePass.Defeat);
            }
            else
            {
                EventMsgCenter.SendMsg(AppMessageType.BATTLEGamePassEvent, GamePass.Defeat);
                PushMessageData pushMessageData = new PushMessageData();
                pushMessageData.content = Localization.Get("DEATH");
                PushManager.instance.JustShowPush(pushMessageData);
                UIManager.GetInGameUIManager().HideAll();
                TimeManager.Instance.SetGameTimeScale(6.6f);
            }
        }

        /// <summary>
        /// 战斗开始前的总入口
        /// </summary>
        public async Task StartBattle(GameMode gameMode = GameMode.GameSave, GameSaveData gameSave = null, bool isMainEnter = false, bool isLoading = false)
        {
            isLoading = true;
            ScenarioManager.Instance.state = ScenarioManager.ScenarioState.Runing;
            if (Instance.gameSave == null)
            {
                Instance.gameSave = new GameSaveData();
            }

            this.gameMode = gameMode;
            gameSave = gameSave ?? Instance.gameSave;
            this.gameSave = gameSave;
            this.isMainEnter = isMainEnter;
            // 缓存退出目的场景
            ExitCurrentScene();

            // Boss关卡先播放黑幕再播放视频，因此跳过先前加载初始化boss战副本的流程
            // 余下的初始化应当放到剧情结束后执行
            var userSkipOpening = !(GameDataManager.gameData.timeLine.isNotSkip 
                && (gameSave.data.enterType == BattleEnterType.NewGame 
                    || gameSave.data.enterType is BattleEnterType.HaveHistory or BattleEnterType.LoadRecord 
                    && GameDataManager.gameData.timeLine.time <= 60));
            
            //如果回到主线，赋予极速开门效果
            var minorRebirthReenter = false;
            if (SaveManager.SaveData.minorRebirthState != (int)MinorRebirthState.None && 
                EventMsgCenter.HasPairedMessage(AppMessageType.DelayTriggerBattleBoss))
            {
                userSkipOpening = true;
                minorRebirthReenter = true;
            }
            if (!SaveManager.OpenDoor() || IsReturningToMainScene())
            {
                userSkipOpening = true;
            }

            // 海滩场景
            bool isChinese = Localization.Instance.GetGameLanguage() == GameLanguage.Chinese;
            bool isChallengeEnter = BattleDifficultyModeHelper.IsChallengeEnter();
            if (!isChallengeEnter)
            {
                if (PlayerDataManager.data.fightCount == 0 && PlayerDataManager.data.deathCount == 0 && isChinese)
                {
                    ResourcesManager.Instance.LoadScene(SceneArgManager.GetProcessBarSceneName(SceneArg.FirstBeach));
                    LoadingUI ui = null;
                    while (ui == null)
                    {
                        ui = UIManager.Instance.GetUI(UIType.Loading) as LoadingUI;
                        Debug.Log("等待1" + ui);
                        await UniTask.Delay(200);
                    }

                    ui.uiBackImg.gameObject.SetActive(true);
                    return;
                }

                if (PlayerDataManager.data.deathCount == 1 && PlayerDataManager.data.fightCount <= 1 && isChinese)
                {
                    ResourcesManager.Instance.LoadScene(SceneArgManager.GetProcessBarSceneName(SceneArg.SecondBeach));
                    LoadingUI ui = null;
                    while (ui == null)
                    {
                        ui = UIManager.Instance.GetUI(UIType.Loading) as LoadingUI;
                        Debug.Log("等待1" + ui);
                        await UniTask.Delay(200);
                    }

                    ui.uiBackImg.gameObject.SetActive(true);

                    return;
                }
            }


#if UNITY_IOS

            await UniTask.Delay(1000);
            Debug.Log("我在这用力1");
            EventMsgCenter.SendMsg(AppMessageType.CloseLoadCamera);


            if (gameSave.data.difficultyMode != static_BattleDifficultyMode.Story)
            {
                EventMsgCenter.SendMsg(AppMessageType.IOSBattleLoadingProgress, true);
                ResourcesManager.Instance.LoadScene(SceneArgManager.GetProcessBarSceneName(SceneArg.OmuTown));
                EventMsgCenter.SendMsg(AppMessageType.XuanDongCloseAction);
                if (!ResourcesManager.IsReleaseMode)
                {
                    SceneController.Instance.SwitchSceneToSceneArg(SceneArg.SkyTown);
                }
                else
                {
                    SceneController.Instance.SwitchSceneToSceneArg(SceneArg.OmuTown);
                }

                isLoading = false;
                return;
            }
            EventMsgCenter.SendMsg(AppMessageType.IOSBattleLoadingProgress, false);
            ResourcesManager.Instance.LoadScene(SceneArgManager.GetProcessBarSceneName(SceneArg.OmuTown));

            if (!isChinese)
            {
                SceneController.Instance.SwitchSceneToSceneArg(SceneArg.OmuTown);
                isLoading = false;
                return;
            }
#endif
            BattleDifficultyConfig config = BattleDifficultyModeHelper.GetConfig(gameSave.data.difficultyMode);
            _config = config;
            ExpAllocator.SetExpMultiplier(config.expMultiple);
            Debug.Log($"[Mode] Battle start mode={gameSave.data.difficultyMode} areaType={config.areaType} exp={config.expMultiple}");

            // 提前预加载关键资源
            // 这种不会阻塞加载ADDress的资源
            ResourcesManager.Instance.LoadSceneAsync(SceneArgManager.GetProcessBarSceneName(gameSave.data.areaName));
            // Boss副本加载IL2CPP的预制体和黑幕视频
            if (gameSave.data.isBoss && !isMainEnter)
            {
                UIManager.Instance.OpenUI<BattleBlackBackUI>();
                BattleBlackBackUI blackBackUI = null;
                while (blackBackUI == null)
                {
                    blackBackUI = UIManager.Instance.GetUI(UIType.BattleBlackBack) as BattleBlackBackUI;
                    Debug.Log("等待1" + blackBackUI);
                    await UniTask.Delay(200);
                }

                VideoPlayerManager.Instance.PlayStoryVideo("void", () =>
                {
                    UIManager.Instance.HideUI<BattleBlackBackUI>();
                });
                await blackBackUI.ShowBlackBack();
            }

            // Boss关卡Addressable预加载
            //因为预制体需要绑定事件，所以必须等到剧场播放或者初始化后才能实例化Area。
            if (gameSave.data.isBoss)
            {
                ADDressablePreLoad(SceneArgManager.GetAreaDetails(AreaTypeEnum.Boss));
            }
            else
            {
                ADDressablePreLoad(SceneArgManager.GetAreaDetails(AreaTypeManager.GetAreaType(gameSave.data.areaName)));
            }

            await UniTask.Delay(3000);

            EventMsgCenter.SendMsg(AppMessageType.BattleLoadingProgress);
            EventMsgCenter.SendMsg(AppMessageType.BattleLoadingProgress);
            EventMsgCenter.SendMsg(AppMessageType.BattleLoadingProgress);

            await UniTask.Delay(100);

            // 超过 70 秒 不要再给游戏时间让它继续加载了
            // 只有第一次会超时
            var loadPriorityCts = new CancellationTokenSource();
            ReadyToStartBattle();

            // Boss关卡先播放黑幕再播放视频，因此跳过先前加载初始化boss战副本的流程
            // 余下的初始化应当放到剧情结束后执行
            if (gameSave.data.isBoss && !isMainEnter)
            {
                CreateArea(gameSave.data.areaName);
                isLoading = false;
                return;
            }


            // 播放新手剧情  
            if (GameDataManager.gameData.timeLine.isNotSkip 
                && (gameSave.data.enterType == BattleEnterType.NewGame 
                    || gameSave.data.enterType is BattleEnterType.HaveHistory or BattleEnterType.LoadRecord 
                    && GameDataManager.gameData.timeLine.time <= 60))
            {
                var showDay = TimeManager.Instance.GetDay() == 0;
                // 战斗场景
                if (isMainEnter || gameSave.data.difficultyMode == static_BattleDifficultyMode.Story)
                {
                    BattleTimelineManager.instance.PlayerInitPos(() => { StartBattleTrigger(); });
                }
                else if (gameSave.data.enterType is BattleEnterType.NewGame or BattleEnterType.HaveHistory
                             or BattleEnterType.LoadRecord)
                {
                    BattleTimelineManager.instance.PlayerInitPos(() => { StartBattleTrigger(); });
                }

                TutorialScenarioManager.Instance.StartBattleScenario(gameSave.data.difficultyMode,
                    _config.monsterDifficulty);
                // 因为播放视频也会播放黑幕
                if (!userSkipOpening)
                {
                    await UIRouter.waitUntilReady;
                    await UIManager.Instance.OpenWindow<InGameBlackBackUI>();
                }
            }

            ScenarioManager.LevelScenario();
            await StartBattleTask(gameSave);

            //初始化具体战斗内容
            await LoadMap(loadPriorityCts.Token);

            if ((gameSave.data.isBoss || BattleDebug.testBoss) && !isMainEnter)
            {
                UIManager.Instance.CloseUI(UIType.BattleBlackBack);
            }

            // 幻蛇地图关 特殊处理shader
            if (gameSave.data.areaName == "4-3")
            {
                await UniTask.DelayFrame(1);
            }

            EventMsgCenter.SendMsg(AppMessageType.XuanDongCloseAction);
            EnterBattle(gameSave.data.difficultyMode != static_BattleDifficultyMode.Story, userSkipOpening);

            // If no scripted battle opening is about to run, ensure ChangeUi still launches the
            // normal progress-bar cutscene flow exactly once after the temporary event subscription path.
            if (!BattleOpeningManager.Instance.SequenceInProgress)
            {
                var hasPendingFlow = BattleOpeningManager.Instance.HasPendingFlow;
                Debug.Log($"[OpeningDiag][PersistentExt] StartBattle fallback OnChangeUi path check hasPendingFlow={hasPendingFlow}");
                if (hasPendingFlow)
                {
                    BattleOpeningManager.Instance.OnChangeUi(default);
                }
            }

            if (userSkipOpening) EnterBattle();

            // 最后检测什么东西没加载 加载处理
            BattleLoadingEnd();
            isLoading = false;

            await UniTask.Delay(300);
            UIManager.Instance.CloseUI(UIType.BattleBlackBack);
            await UIManager.Instance.OpenUI<BattleBlackBackUI>();
            await UniTask.Delay(300);
            BattleOpeningManager.Instance.PlayVideo();

            ScenarioManager.Instance.AreaScenario();
        }
    }
}

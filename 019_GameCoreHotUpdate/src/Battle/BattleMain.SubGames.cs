/*
 * Defines the battle modes and two routines on the battle singleton that leave a sub-game and
 * return to chapter play. EndSubGames handles a multiplayer friend-game record if needed, reloads
 * the chapter from live GameChapter progress, resets that progress, restores the chapter id from
 * the save and pushes the battle result UI. EndSubGamesInternal restores the previous battle mode,
 * reloads the saved chapter with score 0, and shows the result UI with the saved chapter id
 * temporarily in effect.
 */
using System;
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;
using UnityEngine;

namespace GameCore.HotUpdate.Battle
{
    /// <summary>
    /// 战斗模式枚举
    /// </summary>
    public enum BattleMode
    {
        /// <summary>故事模式</summary>
        Story,

        /// <summary>故事模式</summary>
        StoryBossChallenge,

        /// <summary>回忆模式</summary>
        Recall,

        /// <summary>回忆模式</summary>
        RecallBossChallenge,

        /// <summary>无尽模式</summary>
        Endless,

        /// <summary>Boss单人挑战模式</summary>
        BossSolo,

        /// <summary>玩法测试模式</summary>
        Test,

        /// <summary>单人关卡模式（主线冒险之外的独立模式，与无尽模式并列）</summary>
        SingleLevelChallenge,

        /// <summary>多人模式</summary>
        Multiplayer,

        /// <summary>章节模式（新：以章节为单元）</summary>
        Chapter,

        /// <summary>章节BOSS挑战模式（来自章节剧情的BOSS战）</summary>
        ChapterBossChallenge,

        /// <summary>裂隙增益战斗模式（带裂隙特殊条件/结算）</summary>
        Rift,

        //离线竞技
        Offline,
    }


    public partial class BattleMain : BaseSingleton<BattleMain>
    {

        #region Old Time Things

        /// <summary>
        /// 关闭子游戏并清理状态
        /// </summary>
        public async void EndSubGames()
        {
            // 保存好友游戏记录
            if (BattleRoot.Instance.CurrentBattleMode == BattleMode.Multiplayer)
            {
                // The stage checked is one past the top level recorded by count; for example, a
                // top level of 2 checks stage 3.
                var stage = UserLevelRecordDataRepository.Instance.GetTopLevelByCount();
                stage += 1;
                // The check result is only logged here, and the record is cleared right after
                // either way.
                bool b = UserStorage.Instance.CheckFriendGameRecord(stage);
                Debug.Log("好友模式:" + (b ? "战胜好友" : "失败"));

                //清除第三局游戏记录
                UserLevelRecordDataRepository.Instance.ClearTopLevelRecord();
            }

            //切换章节（剧情战任一状态变化都以"章节"作为加载/切换单位）
            await BattleSceneManager.Instance.LoadChapter((GameChapterEnum)ChapterQuest.Instance.ChapterId, GameChapter.Instance.GetChapterCurrentStageId(), GameChapter.Instance.GetChapterTotalCoins(), GameChapter.Instance.GetChapterTotalScore());
            //清空是否是第一次通关本章
            PlayerPrefs.SetInt("IsNewUnlock", 0);
            // LoadChapter's arguments (stage, coins, score) were read before this reset, so the
            // load uses the pre-reset progress.
            GameChapter.Instance.ResetGameChapter();

            // 恢复一开始的章节
            GameChapter.Instance.ChapterId = UserStorage.Instance.GameSave.ChapterData.CurrentChapterId;

            //跳转自动生效
            await UIManager.Instance.Push(UIConfig.UIBattleResult);
        }

        /// <summary>
        /// Unlike EndSubGames, this returns a UniTask, so callers can await it and see its
        /// exceptions.
        /// </summary>
        public async UniTask EndSubGamesInternal()
        {


            // The saved chapter id, stage id and coin count drive the chapter load below, instead
            // of live GameChapter progress.
            var gameSave = UserStorage.Instance.GameSave;

            //回归正常
            BattleRoot.Instance.CurrentBattleMode = BattleRoot.PreBattleMode;

            //切换到章节节点,特殊战斗节点会返回选关界面的下一关界面
            await BattleSceneManager.Instance.LoadChapter((GameChapterEnum)gameSave.ChapterData.CurrentChapterId, gameSave.ChapterData.CurrentStageId, gameSave.CoinData.CurrentCoins, 0);

            // 恢复原有的章节ID
            int previousChapterId = GameChapter.Instance.ChapterId;
            // The old id is kept first so it can be put back once the result UI push has
            // completed.
            GameChapter.Instance.ChapterId = gameSave.ChapterData.CurrentChapterId;

            {
                //回归正常
                UIVPowersController.Instance.ResetVPowers();
            }

            //跳转自动生效
            await UIManager.Instance.Push(UIConfig.UIBattleResult, null, 0.3f);

            // 恢复章节ID
            GameChapter.Instance.ChapterId = previousChapterId;
        }
        #endregion
    }
}

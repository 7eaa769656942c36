/*
 * Holds the state of the web build's battle-result screen: cached values from the finished run
 * (result, save path, mode, rebirth-limit flag, belief totals, main-UI flag), plus reactive text
 * and button-visibility properties that a view can bind to. Four button callbacks each take a
 * string argument. Each getter lazily installs a fallback that only logs a message, so invoking a
 * callback that was never assigned does not throw a null reference. By default the start-game and
 * hold-out buttons are visible, and the end-game and view-dossier buttons are hidden.
 */
using System;
using UnityEngine;
using R3;
using MemoryPack;
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 网页版战斗结果页面状态
    /// </summary>
    public class State_Web_GameResult : BaseReduxState
    {
        /// <summary>
        /// 缓存的战斗结果数据（用于填充UI）
        /// </summary>
        public BattleResult CachedResult { get; set; }

        /// <summary>
        /// 缓存存档路径
        /// </summary>
        public string CachedFileName { get; set; }

        /// <summary>
        /// 缓存游戏模式
        /// </summary>
        public GameMode CachedGameMode { get; set; }

        /// <summary>
        /// 缓存是否轮回超限
        /// </summary>
        public bool CachedIsRebirthExceeded { get; set; }

        /// <summary>
        /// 本局所有日子的信念总和
        /// </summary>
        public int CachedBeliefTotalValue { get; set; }

        /// <summary>
        /// 本局每天的信念值集合
        /// </summary>
        public int[] CachedBeliefStageValues { get; set; }

        /// <summary>
        /// 是否是主界面
        /// </summary>
        public bool CachedIsMainUI { get; set; }

        /// <summary>
        /// 死亡标题
        /// </summary>
        public ReactiveProperty<string> DeathTitle { get; set; } = new("");

        /// <summary>
        /// 回合计数文本（如 "0 / 23"）
        /// </summary>
        public ReactiveProperty<string> TurnCountText { get; set; } = new("");

        /// <summary>
        /// 日期文本（如 "Day 3, 15:30"）
        /// </summary>
        public ReactiveProperty<string> DayTimeText { get; set; } = new("");

        /// <summary>
        /// 总点数文本（如 "1234"）
        /// </summary>
        public ReactiveProperty<string> TotalPointsText { get; set; } = new("");

        /// <summary>
        /// 提示文本
        /// </summary>
        public ReactiveProperty<string> TipsText { get; set; } = new("");

        /// <summary>
        /// 是否显示"开始新游戏"按钮
        /// </summary>
        public ReactiveProperty<bool> IsBtnStartGameVisible { get; set; } = new(true);

        /// <summary>
        /// 是否显示"结束游戏"按钮
        /// </summary>
        public ReactiveProperty<bool> IsBtnEndGameVisible { get; set; } = new(false);

        /// <summary>
        /// 是否显示"关门放狗"按钮
        /// </summary>
        public ReactiveProperty<bool> IsBtnHoldOutVisible { get; set; } = new(true);

        /// <summary>
        /// 是否显示"查看档案"按钮
        /// </summary>
        public ReactiveProperty<bool> IsBtnViewDossierVisible { get; set; } = new(false);

        /// <summary>
        /// Backing field for Btn_StartGame. It stays null until the setter runs or the getter is
        /// first read.
        /// </summary>
        private Action<string> _Btn_StartGame;

        /// <summary>
        /// 网页版点击"开始游戏"按钮时的回调
        /// </summary>
        public Action<string> Btn_StartGame
        {
            // On the first read while the field is null, ??= stores the fallback, so later reads
            // return that same delegate until the setter replaces it.
            get => _Btn_StartGame ??= (json) =>
            {
                // The fallback ignores its json argument. Its message tells the caller to assign
                // this property instead of listening to the UGUI button inside the state machine.
                Debug.Log($"禁止在状态机内监听网页版界面UGUI按钮事件，应该监听状态属性赋值回调 Action<string> Btn_StartGame");
            };
            // Assigning null clears the handler, and the next read installs a new fallback.
            set => _Btn_StartGame = value;
        }

        /// <summary>
        /// Backing field for Btn_EndGame, filled lazily like _Btn_StartGame.
        /// </summary>
        private Action<string> _Btn_EndGame;

        /// <summary>
        /// 网页版点击"结束游戏"按钮时的回调
        /// </summary>
        public Action<string> Btn_EndGame
        {
            // Uses the same lazy fallback pattern as Btn_StartGame.
            get => _Btn_EndGame ??= (json) =>
            {
                Debug.Log($"禁止在状态机内监听网页版界面UGUI按钮事件，应该监听状态属性赋值回调 Action<string> Btn_EndGame");
            };
            set => _Btn_EndGame = value;
        }

        /// <summary>
        /// Backing field for Btn_HoldOut.
        /// </summary>
        private Action<string> _Btn_HoldOut;

        /// <summary>
        /// 网页版点击"关门放狗"按钮时的回调
        /// </summary>
        public Action<string> Btn_HoldOut
        {
            // Same lazy fallback pattern, so an unassigned hold-out click only logs.
            get => _Btn_HoldOut ??= (json) =>
            {
                Debug.Log($"禁止在状态机内监听网页版界面UGUI按钮事件，应该监听状态属性赋值回调 Action<string> Btn_HoldOut");
            };
            set => _Btn_HoldOut = value;
        }

        /// <summary>
        /// Backing field for Btn_ViewDossier.
        /// </summary>
        private Action<string> _Btn_ViewDossier;

        /// <summary>
        /// 网页版点击"查看档案"按钮时的回调
        /// </summary>
        public Action<string> Btn_ViewDossier
        {
            // Same lazy fallback pattern as the other three callbacks.
            get => _Btn_ViewDossier ??= (json) =>
            {
                Debug.Log($"禁止在状态机内监听网页版界面UGUI按钮事件，应该监听状态属性赋值回调 Action<string> Btn_ViewDossier");
            };
            // Replaces whatever delegate is stored, including a fallback that was already
            // installed.
            set => _Btn_ViewDossier = value;
        }
    }
}

using System;
using R3;

namespace GameCore.HotUpdate.ReduxUI {
    /// <summary>
    /// Redux 狀態：Web_TVGame 電視機小遊戲（公開 STB 網站）
    /// 流程：玩 → 達標 → 遊戲結束提示 → 關閉 → 回報 server → 出現獎杯模型
    /// </summary>
    public class State_Web_TVGame : BaseReduxState {
        /// <summary>目前開啟的 TV 家具 ID</summary>
        public long CurrentFurnitureId { get; set; }

        /// <summary>本次開啟期間是否已遊玩過（由 JS 回報）</summary>
        public bool GamePlayedThisOpen { get; set; }

        /// <summary>最後一次被啟動的遊戲 ID（供 Scan 顯示按鈕）</summary>
        public int LastStartedGameId { get; set; }

        /// <summary>是否已領取獎勵（從網站 server 查詢）</summary>
        public ReactiveProperty<bool> RewardClaimed { get; set; }

        /// <summary>是否剛領到獎勵（每日額滿才設 true，冷卻中則為 false）</summary>
        public ReactiveProperty<bool> RewardJustGranted { get; set; }

        /// <summary>排行榜 JSON（格式: [{"name":"玩家A","score":42},...]）</summary>
        public ReactiveProperty<string> LeaderboardJson { get; set; }

        /// <summary>
        /// Null means no handler has been set; the property getters below substitute a no-op, so
        /// callers can invoke the callbacks without a null check.
        /// </summary>
        private Action<string> _Btn_Close;
        private Action<string> _Btn_GameOver;
        private Action<string> _Btn_GameStarted;

        /// <summary>關閉按鈕回呼（傳入server回應 JSON：{"reward_granted":bool,...}）</summary>
        public Action<string> Btn_Close {
            // Returns a fresh empty lambda whenever no handler is set, so invoking it never
            // throws; assigning null restores this no-op behaviour.
            get { return _Btn_Close ?? (json => { }); }
            set { _Btn_Close = value; }
        }

        /// <summary>遊戲結束回呼（傳入server回應 JSON）</summary>
        public Action<string> Btn_GameOver {
            // Same fallback as Btn_Close: an unset handler yields a no-op that ignores the JSON
            // argument.
            get { return _Btn_GameOver ?? (json => { }); }
            set { _Btn_GameOver = value; }
        }

        /// <summary>遊戲啟動回呼</summary>
        public Action<string> Btn_GameStarted {
            // Same fallback: an unset handler yields a no-op.
            get { return _Btn_GameStarted ?? (json => { }); }
            set { _Btn_GameStarted = value; }
        }
    }
}

/*
 * Holds the screen state as R3 reactive properties that a view can subscribe to, plus three
 * string-taking button callbacks. Values are pushed in by setting each property's Value. The
 * callbacks are read through getters that never return null.
 */
using System;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_Web_DossierUI : BaseReduxState
    {
        /// <summary>
        /// Starts at -1, as Turn does, while ResultType starts at 1. Every other property starts at
        /// its type's default: null for strings, 0 for numbers, false for IsNewBest.
        /// </summary>
        public ReactiveProperty<int> Day { get; set; } = new(-1);
        public ReactiveProperty<int> Turn { get; set; } = new(-1);
        public ReactiveProperty<int> ResultType { get; set; } = new(1);
        public ReactiveProperty<string> EndingText { get; set; } = new();

        public ReactiveProperty<string> DimsJson { get; set; } = new();
        public ReactiveProperty<string> BadgesJson { get; set; } = new();
        public ReactiveProperty<string> DetailJson { get; set; } = new();
        public ReactiveProperty<string> TitleText { get; set; } = new();
        public ReactiveProperty<string> QuoteText { get; set; } = new();
        public ReactiveProperty<string> TitleIcon { get; set; } = new();
        public ReactiveProperty<int> TotalScore { get; set; } = new();
        public ReactiveProperty<float> NextPct { get; set; } = new();
        public ReactiveProperty<string> RankText { get; set; } = new();
        public ReactiveProperty<string> SavedTip { get; set; } = new();

        public ReactiveProperty<string> RoleName { get; set; } = new();
        public ReactiveProperty<string> RolePic { get; set; } = new();
        public ReactiveProperty<string> PresetName { get; set; } = new();
        public ReactiveProperty<string> LevelsJson { get; set; } = new();
        public ReactiveProperty<float> DifficultyMult { get; set; } = new();
        public ReactiveProperty<int> BaseScore { get; set; } = new();
        public ReactiveProperty<string> BestJson { get; set; } = new();
        public ReactiveProperty<bool> IsNewBest { get; set; } = new();
        public ReactiveProperty<string> AchievementsJson { get; set; } = new();

        /// <summary>
        /// These stay null until a handler is assigned. The public getters below then store and
        /// return a do-nothing lambda.
        /// </summary>
        private Action<string> _Btn_Close;
        private Action<string> _Btn_Confirm;
        private Action<string> _Btn_SaveShot;

        public Action<string> Btn_Close
        {
            // Invoking Btn_Close before any handler is set does nothing instead of throwing.
            // Assigning null brings back the no-op on the next read.
            get => _Btn_Close ??= json => { };
            set => _Btn_Close = value;
        }

        public Action<string> Btn_Confirm
        {
            get => _Btn_Confirm ??= json => { };
            set => _Btn_Confirm = value;
        }

        /// <summary>
        /// Same lazy no-op default as Btn_Close and Btn_Confirm.
        /// </summary>
        public Action<string> Btn_SaveShot
        {
            get => _Btn_SaveShot ??= json => { };
            set => _Btn_SaveShot = value;
        }
    }
}

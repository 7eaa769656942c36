/*
 * Holds a tips popup's display fields as R3 reactive properties that notify subscribers on change,
 * plus a close callback.
 */
using R3;
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_Web_TipsPopup : BaseReduxState
    {
        public ReactiveProperty<string> Variant { get; set; }
        public ReactiveProperty<string> Title { get; set; }
        public ReactiveProperty<string> Content { get; set; }
        public ReactiveProperty<string> Extra { get; set; }
        public ReactiveProperty<string> ImageUrl { get; set; }

        public ReactiveProperty<string> CloseMode { get; set; }
        public ReactiveProperty<int>    AutoCloseMs { get; set; }
        public ReactiveProperty<int>    AntiMisclickMs { get; set; }

        /// <summary>
        /// Only this property is created up front, starting at true; the other properties stay null
        /// until assigned.
        /// </summary>
        public ReactiveProperty<bool> ShowClose { get; set; } = new(true);
        
        public bool IsGameStartAwake { get; set; }

        private Action<string> _Btn_Close;

        public Action<string> Btn_Close
        {
            // With no handler set, this returns an empty lambda, so Btn_Close can be invoked
            // without a null check.
            get => _Btn_Close ?? (a => { });
            set => _Btn_Close = value;
        }
    }
}

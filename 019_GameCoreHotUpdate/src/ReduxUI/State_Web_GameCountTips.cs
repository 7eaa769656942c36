/*
 * Holds reactive text for a tips panel (a title and two lines) and a close callback that, unless
 * replaced, hides the UI_II_Web_GameCountTips view through the UI manager singleton.
 */
using System;
using GameCore.HotUpdate;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_Web_GameCountTips : BaseReduxState
    {        
        public ReactiveProperty<string> Title { get; set; } = new ReactiveProperty<string>();
        public ReactiveProperty<string> Line0 { get; set; } = new ReactiveProperty<string>();
        public ReactiveProperty<string> Line1 { get; set; } = new ReactiveProperty<string>();

        private Action<string> _Btn_Close;

        public Action<string> Btn_Close
        {
            get
            {
                // The default is built on first read, and a null assigned through the setter is
                // replaced by it again on the next read; the default ignores its string argument.
                if (_Btn_Close == null)
                {
                    _Btn_Close = (a) => { Sayaka.UIManager.Singleton.Hide<UI_II_Web_GameCountTips>(); };
                }
                return _Btn_Close;
            }
            set { _Btn_Close = value; }
        }
    }
}

/*
 * Holds UI state: three reactive string properties that a view can observe, and a button handler
 * that navigates to the main menu with a new main-menu state.
 */
using Cysharp.Threading.Tasks;
using R3;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Random = UnityEngine.Random;
namespace GameCore.HotUpdate.ReduxUI
{
    public class State_UI_WishFinished : BaseReduxState
    {
        public ReactiveProperty<string> Text_Context { get; set; } = new ReactiveProperty<string>();
        public ReactiveProperty<string> Text_Faith { get; set; } = new ReactiveProperty<string>();
        public ReactiveProperty<string> Text_Des { get; set; } = new ReactiveProperty<string>();

        private UnityEngine.Events.UnityAction _Btn_OnClick;

        public UnityEngine.Events.UnityAction Btn_OnClickCaller
        {
            get
            {
                // Each read builds a new delegate, and each click passes a newly constructed
                // State_UI_MainMenu to the navigation call.
                return () =>
                {
                    UIManager.NavigateToUIByName(UIName.MainMenu, _uiStateData: new State_UI_MainMenu());
                };
            }

            set { _Btn_OnClick = value; }
        }
    }
}

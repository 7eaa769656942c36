/*
 * Holds the state for a people-selection screen as reactive values, an observable player list and
 * four button callbacks that each take a string. Each callback reads as a do-nothing handler until
 * a real one is assigned.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class State_Web_SelectPeople : BaseReduxState
    {
        /// <summary>
        /// Value changes are pushed to subscribers; the index starts at 0 before anything is set.
        /// </summary>
        public R3.ReactiveProperty<int> SelectedIndex { get; set; } = new R3.ReactiveProperty<int>();
        public ObservableCollections.ObservableList<Data_SelectPeople_Player> PlayerList { get; set; } = new ObservableCollections.ObservableList<Data_SelectPeople_Player>();
        public R3.ReactiveProperty<bool> IsEndlessMode { get; set; } = new R3.ReactiveProperty<bool>();
        public R3.ReactiveProperty<string> EndlessRecordsJson { get; set; } = new R3.ReactiveProperty<string>();

        private Il2CppSystem.Action<string> _Btn_StartGame;
        public Il2CppSystem.Action<string> Btn_StartGame
        {
            // The first read stores a handler that ignores its string, so pressing a button before
            // wiring does nothing instead of failing; assigning null makes the next read create a
            // new empty handler.
            get => _Btn_StartGame ??= new System.Action<string>((json) => {  });
            set => _Btn_StartGame = value;
        }

        private Il2CppSystem.Action<string> _Btn_ViewNewUnlock;
        public Il2CppSystem.Action<string> Btn_ViewNewUnlock
        {
            get => _Btn_ViewNewUnlock ??= new System.Action<string>((json) => {  });
            set => _Btn_ViewNewUnlock = value;
        }

        private Il2CppSystem.Action<string> _Btn_ViewEndlessRecord;
        public Il2CppSystem.Action<string> Btn_ViewEndlessRecord
        {
            get => _Btn_ViewEndlessRecord ??= new System.Action<string>((json) => {  });
            set => _Btn_ViewEndlessRecord = value;
        }

        private Il2CppSystem.Action<string> _Btn_BackToMain;
        /// <summary>
        /// Uses the same lazy empty default as Btn_StartGame.
        /// </summary>
        public Il2CppSystem.Action<string> Btn_BackToMain
        {
            get => _Btn_BackToMain ??= new System.Action<string>((json) => {  });
            set => _Btn_BackToMain = value;
        }
    }
}

/*
 * Declares the main web UI state's callback slots as settable delegates that each take a string,
 * one per button, volume slider and window-mode select; the class is partial, so these slots sit
 * beside its other members.
 */
using R3;

namespace GameCore.HotUpdate.ReduxUI {
    public partial class State_Web_MainUI : BaseReduxState {
        // 提供 View 层的所有回调操作，View 层只需要把所有绑定的数据注入到这个状态机中
        public System.Action<string> _Btn_Settings { get; set; }
        /// <summary>
        /// Each slot stays null until assigned, so calling one directly before assignment throws a
        /// NullReferenceException.
        /// </summary>
        public System.Action<string> _Btn_Exit { get; set; }
        public System.Action<string> _Btn_Cart { get; set; }
        public System.Action<string> _Btn_Edit { get; set; }
        public System.Action<string> _Btn_QQ { get; set; }
        public System.Action<string> _Btn_Discord { get; set; }
        public System.Action<string> _Btn_LoadSave { get; set; }
        public System.Action<string> _Btn_OpenEndless { get; set; }
        public System.Action<string> _Btn_RebirthSave { get; set; }
        public System.Action<string> _Btn_DeleteSave { get; set; }
        public System.Action<string> _Btn_CloseSave { get; set; }
        public System.Action<string> _Btn_NewGameConfirm { get; set; }
        public System.Action<string> _Btn_CloseConfirm { get; set; }
        public System.Action<string> _Btn_CloseSettings { get; set; }
        public System.Action<string> _Btn_SelectChinese { get; set; }
        public System.Action<string> _Btn_SelectEnglish { get; set; }
        /// <summary>
        /// The sliders use the same string-taking delegate as the buttons, so their handlers get a
        /// string, not a number.
        /// </summary>
        public System.Action<string> _Slider_BgVolume { get; set; }
        public System.Action<string> _Slider_ActionVolume { get; set; }
        public System.Action<string> _Btn_OpenAchievement { get; set; }
        public System.Action<string> _Btn_CloseAchievement { get; set; }
        /// <summary>
        /// The window-mode select also gets a string.
        /// </summary>
        public System.Action<string> _Select_WindowMode { get; set; }
    }
}

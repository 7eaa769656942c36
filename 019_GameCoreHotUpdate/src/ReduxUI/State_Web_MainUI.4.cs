using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using R3;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Newtonsoft.Json;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Vuplex.WebView;
using Cinemachine;
using Il2CppInterop.Runtime.Runtime;
using ProjectDawn.Navigation;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Every property starts null because none is created here, so each must be assigned before
    /// anything subscribes or reads its Value.
    /// </summary>
    public class State_Web_MainUI : BaseReduxState
    {
        public ReactiveProperty<bool> IsConfirmShow { get; set; }
        public ReactiveProperty<bool> IsSettingsShow { get; set; }
        /// <summary>
        /// This is a bool, so the language setting only distinguishes Chinese from not Chinese.
        /// </summary>
        public ReactiveProperty<bool> SettingsChineseSelected { get; set; }
        public ReactiveProperty<float> SettingsBgVolume { get; set; }
        public ReactiveProperty<float> SettingsActionVolume { get; set; }
        public ReactiveProperty<string> SettingsWindowMode { get; set; }
        public ReactiveProperty<string> SettingsResolution { get; set; }
        /// <summary>
        /// All available resolutions are held in one string, kept apart from the current choice in
        /// SettingsResolution.
        /// </summary>
        public ReactiveProperty<string> SettingsResolutions { get; set; }
        public ReactiveProperty<int> SettingsGraphicsQuality { get; set; }
        public ReactiveProperty<bool> SettingsGraphicsNeedRestart { get; set; }
        public ReactiveProperty<int> SettingsFrameRate { get; set; }
    }
}

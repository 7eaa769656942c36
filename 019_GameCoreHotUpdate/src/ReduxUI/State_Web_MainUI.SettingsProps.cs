/*
 * Adds two reactive settings fields to the main UI state; R3 pushes each changed Value to
 * subscribers.
 */
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using R3;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Newtonsoft.Json;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Cinemachine;
using Il2CppInterop.Runtime.Runtime;
using ProjectDawn.Navigation;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_MainUI : BaseReduxState
    {
        /// <summary>
        /// Holds a bool, so it can only mark selected or not.
        /// </summary>
        public ReactiveProperty<bool> SettingsChineseSelected { get; set; }
        public ReactiveProperty<string> SettingsResolutions { get; set; }
    }
}

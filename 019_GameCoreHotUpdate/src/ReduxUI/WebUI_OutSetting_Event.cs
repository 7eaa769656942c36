/*
 * Names UI actions as string constants. The class is abstract and has no other members, so it
 * cannot be created directly and serves only to hold these names.
 */
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using Newtonsoft.Json;

#nullable enable

namespace GameCore.HotUpdate.ReduxUI
{
    public abstract class WebUI_OutSetting_Event
    {
        // Action
        public const string ACTION_BACK = "Back";
        /// <summary>
        /// These are const fields, so any assembly that uses one copies its string in when it is
        /// built. Changing a value means rebuilding those assemblies as well.
        /// </summary>
        public const string ACTION_SAVE_EXIT = "Save_Exit";
        public const string ACTION_CART = "Cart";
        public const string ACTION_EDIT = "Edit";
        public const string ACTION_SENTRY_FEEDBACK = "Sentry_Feedback";
        public const string ACTION_QQ = "QQ";
        public const string ACTION_DISCORD = "Discord";
        public const string ACTION_CODEX = "Codex";
        public const string ACTION_ACHIEVEMENT = "Achievement";
        /// <summary>
        /// The settings panel has separate open and close names rather than one toggle.
        /// </summary>
        public const string ACTION_OPEN_SETTINGS = "Open_Settings";
        public const string ACTION_CLOSE_SETTINGS = "Close_Settings";
        public const string ACTION_SETTINGS_SET_BG_VOLUME = "Settings_Set_BG_Volume";
        public const string ACTION_SETTINGS_SET_ACTION_VOLUME = "Settings_Set_Action_Volume";
        public const string ACTION_START_REBIND = "Start_Rebind";
        public const string ACTION_CANCEL_REBIND = "Cancel_Rebind";
        public const string ACTION_RESET_KEYS = "Reset_Keys";
    }
}

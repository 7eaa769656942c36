/*
 * Holds main menu state for the BaseReduxState base: UnityAction callback properties alongside
 * reactive flags, a version string and an observable save list. Code that owns this state assigns
 * the callbacks and sets values, and subscribers to the reactive members are notified of each
 * change.
 */
using System;

using R3;

using UnityEngine;
using UnityEngine.Events;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 主界面状态
    /// </summary>
    public partial class State_UI_MainUI : BaseReduxState
    {
        /// <summary>
        /// Each private field backs the public callback property of the same name minus the
        /// underscore; every one is null until assigned.
        /// </summary>
        private UnityAction _StartGameCaller;
        private UnityAction _ReadSaveCaller;
        private UnityAction _SettingCaller;
        private UnityAction _DetailsCaller;
        private UnityAction _CloseGameSaveCaller;
        private UnityAction _StartLastCaller;
        private UnityAction _HoverButton_AddWishCaller;
        private UnityAction _HoverButton_AddReportCaller;
        private UnityAction _HoverButton_AddQQCaller;
        private UnityAction _HoverButton_AddDiscordCaller;

        public UnityAction StartGameCaller { get => _StartGameCaller; set => _StartGameCaller = value; }
        public UnityAction ReadSaveCaller { get => _ReadSaveCaller; set => _ReadSaveCaller = value; }
        /// <summary>
        /// Starts false, so the read-save button stays hidden until Value is set to true.
        /// </summary>
        public ReactiveProperty<bool> IsBtnReadSaveVisible { get; set; } = new(false);
        public UnityAction SettingCaller { get => _SettingCaller; set => _SettingCaller = value; }
        public UnityAction DetailsCaller { get => _DetailsCaller; set => _DetailsCaller = value; }
        public ReactiveProperty<bool> IsGameSaveShow { get; set; } = new(false);
        public UnityAction CloseGameSaveCaller { get => _CloseGameSaveCaller; set => _CloseGameSaveCaller = value; }

        /// <summary>
        /// Starts empty; adding or removing Data_Save items raises the list's change notifications.
        /// </summary>
        public ObservableCollections.ObservableList<Data_Save> ListView_Save { get; set; } = new();

        /// <summary>
        /// Built without an initial value, so Value is null until set.
        /// </summary>
        public ReactiveProperty<string> Version { get; set; } = new();

        public UnityAction StartLastCaller { get => _StartLastCaller; set => _StartLastCaller = value; }
        /// <summary>
        /// Created without an argument, so it starts at default(bool), which is false.
        /// </summary>
        public ReactiveProperty<bool> IsBtnStartLastVisible { get; set; } = new();

        public UnityAction HoverButton_AddWishCaller { get => _HoverButton_AddWishCaller; set => _HoverButton_AddWishCaller = value; }
        public UnityAction HoverButton_AddReportCaller { get => _HoverButton_AddReportCaller; set => _HoverButton_AddReportCaller = value; }
        public UnityAction HoverButton_AddQQCaller { get => _HoverButton_AddQQCaller; set => _HoverButton_AddQQCaller = value; }
        public UnityAction HoverButton_AddDiscordCaller { get => _HoverButton_AddDiscordCaller; set => _HoverButton_AddDiscordCaller = value; }
    }
}

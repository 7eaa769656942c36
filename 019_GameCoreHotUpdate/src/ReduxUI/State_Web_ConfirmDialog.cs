/*
 * Holds the state of a confirmation dialog: plain settings for type, sounds and owner, R3 reactive
 * properties that notify subscribers when the texts or type binding change, and callbacks for the
 * buttons.
 */
using System;
using R3;
using UnityEngine;
using System.Text.Json;

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_Web_ConfirmDialog: BaseReduxState
    {
        /// <summary>
        /// The field target puts NonSerialized on the backing field, because the attribute cannot
        /// go on a property; these callbacks start as null.
        /// </summary>
        [field: NonSerialized]
        public Action OkAction { get; set; } = default;

        [field: NonSerialized]
        public Action CancelAction { get; set; } = default;      

        public ConfirmationDialogType DialogType {  get; set; } = ConfirmationDialogType.CLASSIC;      

        public int ConfirmationSoundId { get; set; } = 0;       

        public int CancelSoundId { get; set; } = 0;

        public long FmodOwnerId { get; set; }

        public ReactiveProperty<string> Title { get; set; }= new ReactiveProperty<string>();

        public ReactiveProperty<string> Body { get; set; } = new ReactiveProperty<string>();

        public ReactiveProperty<string> ConfirmText { get; set; } = new ReactiveProperty<string>();

        public ReactiveProperty<string> CancelText { get; set; } = new ReactiveProperty<string>();        

        public ReactiveProperty<int> DialogTypeBind { get; set; } = new ReactiveProperty<int>();

        /// <summary>
        /// Starts as an empty lambda, so invoking it before one is assigned does nothing instead of
        /// throwing.
        /// </summary>
        public Action<string> Btn_Confirm { get; set; } = (val) => { };       

        public Action<string> Btn_Cancel { get; set; } = (val) => { };           

    }
}

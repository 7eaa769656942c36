/*
 * Holds state for a wish-tips panel: a close-button callback plus R3 reactive values that
 * subscribers watch for changes to two texts and a bell timer with its scale and pause flag.
 */
using System;
using GameCore.HotUpdate;
using UnityEngine;
using GameCore;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using UnityEngine.Events;
using GameCore.HotUpdate.ReduxUI;
using R3;
using UnityEngine.AI;
using UnityEngine.EventSystems;

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_UI_WishTips:BaseReduxState
    {
        private UnityAction _Btn_CloseUI;
        /// <summary>
        /// Wraps the backing field directly and adds no checks, so the callback stays null until
        /// something assigns it.
        /// </summary>
        public UnityAction Btn_CloseUICaller
        {
            get => _Btn_CloseUI;
            set => _Btn_CloseUI = value;
        }
        /// <summary>
        /// No reactive property is created in this class, so each one is null until it is set from
        /// outside.
        /// </summary>
        public ReactiveProperty<string> Text_Tips { get; set; }
        public ReactiveProperty<string> Text_Faith { get; set; }
        public ReactiveProperty<float> BellTimeText_Wish { get; set; }
        public ReactiveProperty<float> BellTimeText_WishScale { get; set; }
        public ReactiveProperty<bool> BellTimeText_WishPause { get; set; }
    }
}

using System;
using Cysharp.Threading.Tasks;
using R3;
using Sentry;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI0 : BaseReduxState
    {
        /// <summary>
        /// Plain properties raise no change notification, so an R3 binding will not see updates to
        /// them. Use a ReactiveProperty for anything the HUD must redraw on.
        /// </summary>
        public CameraMode CameraMode { get; set; }
        /// <summary>
        /// Gold is held as text and starts at "0", so the HUD shows zero until the first update
        /// writes a value.
        /// </summary>
        public ReactiveProperty<string> Gold { get; set; } = new ReactiveProperty<string>("0");
        /// <summary>
        /// Every button starts hidden (false) and appears only once some code sets its flag to
        /// true.
        /// </summary>
        public ReactiveProperty<bool> Btn_MapActive { get; set; } = new ReactiveProperty<bool>(false);
        /// <summary>
        /// Like the timer and guide properties above, these start null and must be assigned before
        /// anything binds to them.
        /// </summary>
        public ReactiveProperty<bool> Btn_IsPlanMode { get; set; }
        /// <summary>
        /// Unread counts start at zero, so a badge stays empty until a count is pushed.
        /// </summary>
        public ReactiveProperty<int> PhoneNormalUnread { get; set; } = new ReactiveProperty<int>(0);
        /// <summary>
        /// Click handlers start null. A click that arrives before a handler is assigned throws
        /// unless the caller uses ?.Invoke.
        /// </summary>
        public Action<string> Btn_Map { get; set; }
    }
}

/*
 * Holds the waiting UI's state: one observable flag that the reducers create, set and dispose.
 */
using UnityEngine;
using UnityEngine.UI;
using R3;
using UnityEngine.Events;

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_UI_Waiting : BaseReduxState
    {
        /// <summary>
        /// 是否激活存在
        /// </summary>
        public ReactiveProperty<bool> IsOpenActive { get; set; }
    }
}

/*
 * Extends the partial state with an observable string and two string-taking callbacks, each
 * publicly replaceable.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    using System;
    public partial class State_Web_PreDisasterMap : BaseReduxState
    {
        /// <summary>
        /// R3 notifies subscribers when this property's Value changes.
        /// </summary>
        public ReactiveProperty<string> VehRes { get; set; }
        public Action<string> Btn_Go { get; set; }
        public Action<string> Btn_RiotCancel { get; set; }
    }
}

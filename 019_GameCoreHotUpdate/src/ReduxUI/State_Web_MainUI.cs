/*
 * Adds a reactive boolean flag to a partial state class derived from BaseReduxState.
 */
using ObservableCollections;
using R3;
using GameCore;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_MainUI : BaseReduxState
    {
        /// <summary>
        /// The setter can swap the instance, leaving old subscribers watching the previous one.
        /// </summary>
        public ReactiveProperty<bool> IsGameSaveShow { get; set; }
    }
}

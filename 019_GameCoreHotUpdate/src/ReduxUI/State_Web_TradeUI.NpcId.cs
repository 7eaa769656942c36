/*
 * Adds a read-only long NpcId to the partial trade UI state class.
 */
using System.Collections.Generic;
using UnityEngine;
using ObservableCollections;
using R3;


namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_TradeUI : BaseReduxState
    {
        /// <summary>
        /// Get-only, so it can be assigned only during construction; otherwise zero.
        /// </summary>
        public long NpcId { get; }
    }
}

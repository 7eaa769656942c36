/*
 * Adds to the partial UI state an optional string callback and two reactive boolean flags that
 * observers can subscribe to.
 */
using JetBrains.Annotations;
using System;
using ObservableCollections;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI1 : BaseReduxState
    {
        /// <summary>
        /// May be null, so invoke it with a null check.
        /// </summary>
        [CanBeNull]
        public Action<string> Btn_Bag { get; set;}
        
        
        /// <summary>
        /// Has no initializer, so it is null until something assigns it.
        /// </summary>
        public ReactiveProperty<bool> EventTipsActive { get; set; }
        
        public ReactiveProperty<bool> EventStatesActive { get; set; }
    }
}

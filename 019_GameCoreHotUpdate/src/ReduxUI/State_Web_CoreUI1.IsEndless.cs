/*
 * Adds one observable boolean flag to the partial Redux UI state, held in an R3 ReactiveProperty.
 */
using System;
using ObservableCollections;
using R3;
using Unity.Properties;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI1 : BaseReduxState
    {
        /// <summary>
        /// Subscribers attach to the ReactiveProperty instance itself, so assigning a new instance
        /// leaves earlier subscriptions on the old one.
        /// </summary>
        public ReactiveProperty<bool> IsEndless { get; set; }

    }
}

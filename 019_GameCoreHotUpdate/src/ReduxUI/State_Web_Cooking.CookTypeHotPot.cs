/*
 * Adds two observable values to the cooking state; R3 notifies subscribers whenever either one
 * changes.
 */
using Cysharp.Threading.Tasks;
using System.Diagnostics.CodeAnalysis;
using Cinemachine;
using MemoryPack;
using Newtonsoft.Json;
using R3;
using UnityEngine;

// ReSharper disable once CheckNamespace
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_Cooking : BaseReduxState
    {
        /// <summary>
        /// Assigning through this setter replaces the whole instance, so existing subscribers stay
        /// attached to the old one.
        /// </summary>
        public ReactiveProperty<int> CookType { get; set; }
        
        public ReactiveProperty<float> HotPotRemain { get; set; }
    }
}

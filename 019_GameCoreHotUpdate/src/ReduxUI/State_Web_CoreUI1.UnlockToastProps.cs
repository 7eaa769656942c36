/*
 * Adds to the partial Redux state class R3 reactive properties for three UI notices: an affinity
 * hearts change, an unlock toast with title, name, subtitle and picture text, and a system unlock
 * with a function id and texts. Subscribers watch each property on its own.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

using UnityEngine;
using System.Buffers;
using GameCore;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using R3;
using GameCore.HotUpdate;
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI1 : BaseReduxState
    {
        /// <summary>
        /// R3's ReactiveProperty notifies only when a set value differs from the current one, so
        /// setting the same value twice raises a single notification, while an int sequence that
        /// changes on each set raises one every time.
        /// </summary>
        public ReactiveProperty<int> AffinityHeartsSeq { get; set; }
        public ReactiveProperty<int> AffinityHeartsDelta { get; set; }
        public ReactiveProperty<int> UnlockToastSeq { get; set; }
        public ReactiveProperty<string> UnlockToastTitle { get; set; }
        public ReactiveProperty<string> UnlockToastName { get; set; }
        public ReactiveProperty<string> UnlockToastSub { get; set; }
        public ReactiveProperty<string> UnlockToastPic { get; set; }
        public ReactiveProperty<int> SystemUnlockSeq { get; set; }
        public ReactiveProperty<int> SystemUnlockFuncId { get; set; }
        public ReactiveProperty<string> SystemUnlockCap { get; set; }
        public ReactiveProperty<string> SystemUnlockName { get; set; }
        public ReactiveProperty<string> SystemUnlockSub { get; set; }
    }
}

/*
 * Holds the state of one entry in a people-selection list as R3 reactive properties, so bound
 * subscribers are notified whenever a value changes. Index and ConfigId are plain values that only
 * code in the same assembly can set. OnDestroy disposes all fifteen reactive properties together.
 */
using R3;
using UnityEngine.UI;
using UnityEngine;
using System;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Data_SelectPeople_Player : BaseStateData
    {
        /// <summary>
        /// Index and ConfigId are plain ints rather than reactive properties, so changing them
        /// raises no notification to subscribers.
        /// </summary>
        public int Index { get; internal set; }
        public int ConfigId { get; internal set; }
        /// <summary>
        /// String properties start as null and the int properties as 0 until assigned.
        /// </summary>
        public ReactiveProperty<string> Name { get; internal set; } = new();
        public ReactiveProperty<string> Des1 { get; internal set; } = new();
        public ReactiveProperty<string> Des2 { get; internal set; } = new();
        /// <summary>
        /// The boolean flags start explicitly false.
        /// </summary>
        public ReactiveProperty<bool> IsLocked { get; internal set; } = new(false);
        public ReactiveProperty<string> NpcPic { get; internal set; } = new();
        public ReactiveProperty<string> BgPic { get; internal set; } = new();
        public ReactiveProperty<string> UnlockHint { get; internal set; } = new();
        public ReactiveProperty<string> ClearedEndings { get; internal set; } = new();
        public ReactiveProperty<int> SaveDay { get; internal set; } = new();
        public ReactiveProperty<int> SaveTurn { get; internal set; } = new();
        public ReactiveProperty<bool> ShowSkipTutorial { get; internal set; } = new(false);
        public ReactiveProperty<bool> ShowSkipOpening { get; internal set; } = new(false);
        public ReactiveProperty<bool> DemoBlocked { get; internal set; } = new(false);
        public ReactiveProperty<bool> IsNewUnlock { get; internal set; } = new(false);
        public ReactiveProperty<bool> EndlessLocked { get; internal set; } = new(false);

        /// <summary>
        /// The null-conditional calls skip any property that internal code has set to null, instead
        /// of throwing.
        /// </summary>
        public override void OnDestroy()
        {
            Name?.Dispose();
            Des1?.Dispose();
            Des2?.Dispose();
            IsLocked?.Dispose();
            NpcPic?.Dispose();
            BgPic?.Dispose();
            UnlockHint?.Dispose();
            ClearedEndings?.Dispose();
            SaveDay?.Dispose();
            SaveTurn?.Dispose();
            ShowSkipTutorial?.Dispose();
            ShowSkipOpening?.Dispose();
            DemoBlocked?.Dispose();
            IsNewUnlock?.Dispose();
            EndlessLocked?.Dispose();
        }
    }
}

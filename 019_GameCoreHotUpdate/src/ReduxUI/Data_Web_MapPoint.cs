/*
 * Holds the state of one map point for the UI, pairing plain values with R3 reactive properties
 * that views can subscribe to for change notifications.
 */
using Cinemachine;
using R3;
using System;
using UnityEngine;
using UnityEngine.UI;
namespace GameCore.HotUpdate.ReduxUI
{
    public class Data_Web_MapPoint : BaseStateData
    {
        public int Index { get; set; }

        public int ConfigId { get; set; }

        /// <summary>
        /// Nothing in this class keeps IsLock and ConfigId in step with IsLockBind and
        /// ConfigIdBind.
        /// </summary>
        public bool IsLock { get; set; }
        /// <summary>
        /// The reactive properties have no initializers, so each stays null until something assigns
        /// it.
        /// </summary>
        public ReactiveProperty<string> Name { get; set; }

        public ReactiveProperty<bool> IsLockBind { get; set; }

        public ReactiveProperty<bool> IsActive { get; set; }

        public ReactiveProperty<int> ConfigIdBind { get; set; }

        public ReactiveProperty<string> Subtitle { get; set; }

        public ReactiveProperty<int> Priority { get; set; }

        public ReactiveProperty<bool> IsVisited { get; set; }

        public ReactiveProperty<string> NodeState { get; set; }

        public ReactiveProperty<string> ExtraTimeText { get; set; }

        public ReactiveProperty<bool> IsCurrent { get; set; }


        public override void OnDestroy() { }
    }
}

/*
 * Carries the data for one tab item (an index, an owner id, a display name and a locked flag) as a
 * BaseWebItemMsg.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Cysharp.Threading.Tasks;
using UnityEngine.Events;
using Il2CppInterop.Runtime.Attributes;
using GameCore.HotUpdate.ReduxUI;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_RatCage_BagTab : BaseWebItemMsg
    {
        public override int Index { get; set; }

        public long ownerId { get; set; }

        /// <summary>
        /// Tab名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 是否已锁定
        /// </summary>
        public bool locked { get; set; }

        /// <summary>
        /// This override adds no reset steps of its own, so ownerId, name and locked are not
        /// cleared here.
        /// </summary>
        public override void OnReset()
        {
            base.OnReset();
        }
    }
}

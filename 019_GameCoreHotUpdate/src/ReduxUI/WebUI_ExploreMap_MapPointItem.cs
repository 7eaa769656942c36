/*
 * Carries the state of one explore-map point as plain settable properties, with Index overriding
 * the member declared by the base message type.
 */
using System;
using System.Collections.Immutable;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 探索地图数据
    /// </summary>
    public class WebUI_ExploreMap_MapPointItem : BaseWebItemMsg
    {        
        /// <summary>
        /// The override is an auto-property, so the index is stored on this item and set from
        /// outside.
        /// </summary>
        public override int Index { get; set; }
        public string name { get; set; }
        public bool isLock { get; set; }
        public bool isActive { get; set; }
        public int configId { get; set; }
        public bool isVisited { get; set; }
        public int lockState { get; set; }
        public bool hasNew { get; set; }
    }
}

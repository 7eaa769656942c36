/*
 * Holds per-instance state as public mutable fields: collider references, indicator objects, pause
 * and idle timing, highlight flags and turn-rotation values, reachable from every part of this
 * partial class.
 */
using System;
using System.Collections.Generic;
using GameCore.HotUpdate.Battle;
using GameCore.Scripts;
using UnityEngine;
using UnityEngine.AI;
using Action = System.Action;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.Battle.Show
{
    /// <summary>
    /// 代理模型类，代表游戏中的角色或物体
    /// </summary>
    public partial class AgentModel:BaseEntity
    {
        public int _colliderId;
        public Collider _collider;
        /// <summary>
        /// Being nullable, this field has a third state, null, separate from a stored true or
        /// false.
        /// </summary>
        public bool? _colliderEnabledBeforeFloorHide;
        public GameObject ArrowIndicator;
        public GameObject CircleIndicator;
        public GameObject RangeIndicator;
        public GameObject Obj;
        public long animatorIgnoreHolder { get; set; }
        public float idleCheckTimer;
        public bool isTimePaused;
        /// <summary>
        /// Each highlight kind has its own flag, so several can be true at once.
        /// </summary>
        public bool _isAltHighlighted;
        public bool _isPanelHoverHighlighted;
        public bool _isMatureReady;
        public bool _isHoverPlantHighlighted;
        public bool _isElectricalHoverHighlighted;
        public bool _isPollutedHighlighted;
        public bool _isIvyPlanHighlighted;
        public float turnTimer;
        public float turnDuration;
        public Quaternion targetTurnRotation;
        public Quaternion startTurnRotation;
        public bool isTurning;
        public bool isTurnAnimPlaying;
    }
}

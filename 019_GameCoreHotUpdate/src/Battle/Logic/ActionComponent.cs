/*
 * Holds one NPC's action state as plain settable properties, with no logic of its own: target
 * position, rotation and id, the action config, stopping distance and playing fmod path, plus one
 * static set of action ids.
 */
using System.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 动作组件，管理活体NPC的动作
    /// </summary>
    public class ActionComponent : BaseComponent
    {
        public Vector3 TargetPos { get; set; }

        public Quaternion TargetQuaternion { get; set; }

        public long TargetId { get; set; }

        public Config_Action ActionConfig { get; set; }
        
        public long PendingOpenSelectFurnitureShowId { get; set; }

        /// <summary>
        /// 距离动作目标物的停止距离
        /// </summary>
        public float StoppingDistance { get; set; }

        /// <summary>
        /// 正在播放的fmod路径
        /// </summary>
        public string PlayingFmodPath { get; set; }

        /// <summary>
        /// Static, so one set is shared by every instance; it is never created here and stays null
        /// until assigned.
        /// </summary>
        public static HashSet<int> ChoreActionIds;
    }
}

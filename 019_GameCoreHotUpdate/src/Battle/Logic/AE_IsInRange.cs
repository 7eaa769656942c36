/*
 * Declares a BtNode subclass that holds two static Unity navigation fields.
 */
#nullable disable
using UnityEngine;
using UnityEngine.AI;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_IsInRange : BtNode
    {
        /// <summary>
        /// Static, so one value is shared by every instance; null until assigned.
        /// </summary>
        public static NavMeshPath s_stuckPath;
        public static Vector3[] s_stuckCorners;
    }
}

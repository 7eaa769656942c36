/*
 * Data-only state for one tracer bullet: target and config ids, start position, timing values, a
 * finished flag and scene object references, with no logic of its own.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show
{
    public class TracerBulletArgs : BaseEntity
    {
        public long TargetId { get; set; }
        public int BulletConfigId { get; set; }
        public Vector3 StartPosition { get; set; }
        public float During { get; set; }
        public bool IsFinished { get; set; }

        public float Time { get; set; }

        public GameObject Root { get; set; }

        public GameObject Bullet { get; set; }

        public Transform TargetTransform { get; set; }

        /// <summary>
        /// Empty override, so destroying the entity leaves Root, Bullet and TargetTransform
        /// untouched.
        /// </summary>
        public override void OnDestroy()
        {
        }
    }
}

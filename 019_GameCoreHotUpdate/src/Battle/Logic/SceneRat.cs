/*
 * Plain state record for one rat in a map scene: config ids, pose, wander target and timing,
 * despawn hour and alive flag, with no behavior of its own.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
	public class SceneRat : BaseEntity
	{
		public int SceneRatConfigId { get; set; }

		public int MapConfigId { get; set; }

		public Vector3 Position { get; set; }

		public float RotationY { get; set; }

		public Vector3 WanderTargetPos { get; set; }

		public float NextWanderTime { get; set; }

		public int DespawnGameHour { get; set; }

		public bool IsAlive { get; set; }
	}
}

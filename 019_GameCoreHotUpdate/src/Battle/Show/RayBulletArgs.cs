/*
 * Mutable state for one shot: the bullet GameObject, its start and target points, direction,
 * speed, elapsed time and a finished flag.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show;

public class RayBulletArgs : BaseEntity
{
	public bool IsFinished { get; set; }

	public float Time { get; set; }

	public GameObject Bullet { get; set; }

	public Vector3 StartPosition { get; set; }

	public Vector3 TargetPosition { get; set; }

	public Vector3 Forward { get; set; }

	public float Speed { get; set; }

	public override void OnDestroy() { }

	public RayBulletArgs() { }
}

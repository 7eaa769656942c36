/*
 * Stores a move order's target position and stopping distance, plus the timestamps, last sampled
 * position, accumulated seconds, start distance and reported flag kept for stuck detection.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

public class AgentMoveArgs : BaseEntity
{
    public Vector3 TargetPos { get; set; }

    public float StoppingDistance { get; set; }

    public float StuckMonitorStartTime { get; set; }

    public float StuckLastSampleTime { get; set; }

    public Vector3 StuckLastSamplePosition { get; set; }

    public float StuckAccumSeconds { get; set; }

    public bool StuckReported { get; set; }

    public float StuckStartDistance { get; set; }

    public override void OnDestroy()
    {
        base.OnDestroy();
    }
}


/*
 * Holds sleep-pose state as settable properties: stage, current and pending pose, flags, a timer,
 * and timing values. Turn delay defaults to 1 and each turn duration to 0.8.
 */
namespace GameCore.HotUpdate.Battle.Show
{
    public class SleepPoseArgs : BaseEntity
    {
        public SleepPoseStage Stage { get; set; }

        public SleepPose Pose { get; set; }

        public SleepPose PendingPose { get; set; }

        public bool IsProbed { get; set; }

        public bool CanTurn { get; set; }

        public float Timer { get; set; }

        public float NextTurnDelay { get; set; } = 1f;

        public float TransitionRemain { get; set; }

        public float TurnLeftDuration { get; set; } = 0.8f;

        public float TurnRightDuration { get; set; } = 0.8f;

        public string SupineStateName { get; set; }

        /// <summary>
        /// Both lifecycle hooks are empty, so neither creating nor destroying the object resets any
        /// property.
        /// </summary>
        public override void OnCreate()
        {
        }

        public override void OnDestroy()
        {
        }
    }
}

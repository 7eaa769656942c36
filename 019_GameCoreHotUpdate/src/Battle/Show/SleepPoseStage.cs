/*
 * Pose stages pinned to explicit values zero to three, where WaitLieDown is the default.
 */
namespace GameCore.HotUpdate.Battle.Show
{
    public enum SleepPoseStage
    {
        WaitLieDown = 0,
        Loop = 1,
        Transition = 2,
        Disabled = 3,
    }
}

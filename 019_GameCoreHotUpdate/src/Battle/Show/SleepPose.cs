/*
 * Three sleep poses with explicit values zero through two, where Supine is the default.
 */
namespace GameCore.HotUpdate.Battle.Show
{
    public enum SleepPose
    {
        Supine = 0,
        SideLeft = 1,
        SideRight = 2
    }
}

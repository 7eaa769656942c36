/*
 * Int-backed speed-up kinds numbered one to four, so zero matches no member.
 */
namespace GameCore.HotUpdate
{
    public enum SpeedUpType:int
    {
        Sleep=1,
        PlanMode,
        Pause,
        Idle
    }
}

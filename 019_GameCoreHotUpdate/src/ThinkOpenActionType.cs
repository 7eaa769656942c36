/*
 * Think-open action kinds starting at one, so zero names no member.
 */
namespace GameCore.HotUpdate
{
    public enum ThinkOpenActionType
    {
        IdleTalk=1,
        EventTalk,
        MapJumpTalk,
    }
}

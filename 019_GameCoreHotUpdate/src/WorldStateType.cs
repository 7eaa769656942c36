/*
 * Int-backed world phases: PreDisaster is one and PostDisaster is two.
 */
namespace GameCore.HotUpdate
{
    public enum WorldStateType:int
    {
        PreDisaster=1,
        PostDisaster=2
    }
}

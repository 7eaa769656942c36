/*
 * Int-backed story display modes with explicit values one and two.
 */
namespace GameCore.HotUpdate
{
    public enum StoryShowType:int
    {
        AlwaysShow=1,
        ProximityShow=2
    }
}

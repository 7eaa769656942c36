/*
 * Two dialogue attribute kinds: Condition is pinned to zero and Result is one.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public enum DialogueAttrType
    {
        Condition=0,
        Result
    }
}

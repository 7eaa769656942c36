/*
 * Line ids, with None at zero and five named lines numbered after it.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public enum LineId
    {
        None=0,
        Rescue,
        Girl,
        Stranger,
        Shelter,
        Truth

    }
}

/*
 * Girl line ids, with None at zero and the other lines running one through five.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public enum GirlLineId
    {
        None=0,
        Greenhouse,
        Companion,
        Rescue,
        Shelter,
        Truth
    }
}

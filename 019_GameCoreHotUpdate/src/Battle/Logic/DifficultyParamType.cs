/*
 * Int-backed difficulty parameters numbered one to six, so zero matches no member.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public enum DifficultyParamType:int
    {
        Capital=1,
        Awake,
        Survival,
        ZombieSiege,
        Weather,
        ExploreLoot
    }
}

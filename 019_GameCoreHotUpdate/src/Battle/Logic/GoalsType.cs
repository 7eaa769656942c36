/*
 * Int-backed goal kinds numbered one to ten in declared order, so the default zero matches no
 * member.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public enum GoalsType:int
    {
        ZoneOut=1,
        EatRandomly,
        Sleep,
        TakeANap,
        PlayGames,
        ZoneOut1,
        ZoneOut2,
        PlayRandom,
        LifeRandom,
        GoToilet
    }
}

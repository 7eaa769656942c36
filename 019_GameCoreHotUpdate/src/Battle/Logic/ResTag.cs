/*
 * Four resource tags valued zero to three, with Buff as the default.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public enum ResTag
    {
        Buff,
        Agent,
        Skill,
        Bullet
    }
}

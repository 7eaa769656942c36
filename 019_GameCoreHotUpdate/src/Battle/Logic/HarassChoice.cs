/*
 * Three answers to harassment, valued zero to two in declared order.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public enum HarassChoice
    {
        PlayDead,   // 装死
        YellBack,   // 反吼
        Compromise  // 妥协交物
    }
}

/*
 * Lists the kinds of hit text, as plain numbers or named events like Miss.
 */
namespace GameCore.HotUpdate.Battle.Show
{
    /// <summary>
    /// 文本特效类型
    /// </summary>
    public enum HitTextType
    {
        Number,
        Miss,
        Immune,
        Revive,
        FunText,
        AutoRage,
        AutoReviveCount,
        ClothingHit,
        
    }
}

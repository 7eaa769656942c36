/*
 * Holds one cooking prediction as plain settable properties, with no logic, defaults or validation
 * of its own.
 */
namespace GameCore.HotUpdate
{
    // 预测信息数据结构
    public class CookingPredictionInfo
    {
        public int RecipeId { get; set; }
        public string Name { get; set; }
        public int Tier { get; set; }
        public int Level { get; set; }
        public bool IsExact { get; set; }
        public string Icon { get; set; }
    }
}

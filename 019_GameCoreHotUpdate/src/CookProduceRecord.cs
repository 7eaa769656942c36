/*
 * Plain data record of one cooking result: when it happened, the recipe used, and the item and
 * count produced.
 */
namespace GameCore.HotUpdate
{
    public class CookProduceRecord
    {
        public int Timestamp { get; set; }
        public int RecipeConfigId { get; set; }
        public int OutputItemId { get; set; }
        public int OutputCount { get; set; }
        public string Ingredients { get; set; } // 原料摘要
    }
}

/*
 * Holds one smart-recommendation entry as mutable public properties, pairing furniture and item
 * identifiers with display text, an icon path and a score.
 */
namespace GameCore.HotUpdate
{
    public class SmartRecommendItemData
    {
        public global::GameCore.HotUpdate.SmartRecommendType RecommendType { get; set; }

        public long FurnitureLogicId { get; set; }

        public int FurnitureConfigId { get; set; }

        public int FurnitureFuncId { get; set; }

        public int ActionId { get; set; }

        public int TargetItemId { get; set; }

        public long ItemInstanceId { get; set; }

        public int ItemConfigId { get; set; }

        public int EatActionId { get; set; }

        public string ActionName { get; set; }

        public string FurnitureName { get; set; }

        public string IconPath { get; set; }

        public float Score { get; set; }

        public bool IsHighlight { get; set; }

        /// <summary>
        /// Assigns nothing, so the strings start null, the numbers zero and IsHighlight false until
        /// a caller sets them.
        /// </summary>
        public SmartRecommendItemData() { }
    }
}

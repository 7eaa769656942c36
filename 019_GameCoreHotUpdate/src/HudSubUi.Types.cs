/*
 * Plain property bags with no validation, so any Count, ConfigId or flag combination is stored as
 * set.
 */
namespace GameCore.HotUpdate
{
    /// <summary>維度實例數據：此維度的類型 + 配置 ID + 數量</summary>
    public class DimensionEntity
    {
        public EntityKind Kind { get; set; }
        public int ConfigId { get; set; }
        public int Count { get; set; }
    }

    /// <summary>檢查清單維度警報數據：是否有警報 + 是否災前</summary>
    public class ChecklistAlertData
    {
        public bool HasAlert { get; set; }
        /// <summary>
        /// Nothing here ties this flag to HasAlert.
        /// </summary>
        public bool IsPreDisaster { get; set; }
    }
}

/*
 * Mutable record of three settable values, with no validation or behavior.
 */
namespace GameCore.HotUpdate
{
    public class PreDisasterDecisionRecord
    {
        public int Timestamp { get; set; }
        public string DecisionType { get; set; }
        public int MapOrItemId { get; set; }
    }
}

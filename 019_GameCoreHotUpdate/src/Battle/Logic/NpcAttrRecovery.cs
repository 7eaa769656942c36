
/*
 * Holds four NpcAttrName keys and a float Cd as settable properties, with no logic of its own.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class NpcAttrRecovery
    {
        public NpcAttrName CurKey { get; set; }
        public NpcAttrName MaxKey { get; set; }
        public NpcAttrName IntervalKey { get; set; }
        public NpcAttrName TargetKey { get; set; }
        public float Cd { get; set; }
    }
}

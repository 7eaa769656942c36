/*
 * Plain settable data holder pairing an attribute's current and next-level values.
 */
namespace GameCore.HotUpdate
{
    public class AttrSnapshot
    {
        public string Name { get; set; }
        /// <summary>
        /// Values are text; only NextLevel is numeric.
        /// </summary>
        public string CurrentValue { get; set; }
        public string NextValue { get; set; }
        public int NextLevel { get; set; }
        public string IconKey { get; set; }
    }
}

/*
 * A plain config record of numbers, text and id lists, keyed by its ID.
 */
using System.Collections.Generic;

namespace GameCore.HotUpdate
{
    public partial class Config_ThinkTime
    {
        /// <summary>
        /// Read-only alias of ID, so setting ID changes the key too.
        /// </summary>
        public int MainKey => ID;

        public int ID { get; set; }

        public int Day { get; set; }

        public int LogPriority { get; set; }

        public int Order { get; set; }

        public string Text { get; set; }

        public string Text_Local { get; set; }

        public List<string> RandomText { get; set; }

        public List<int> PlayerSelectId { get; set; }
    }
}

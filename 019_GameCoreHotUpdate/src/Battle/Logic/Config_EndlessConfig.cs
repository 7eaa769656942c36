using System.Collections.Generic;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Endless mode settings: the days on which the endless tier goes up.
    /// </summary>
    public class Config_EndlessConfig
    {
        public List<int> TierDays { get; set; }
    }
}

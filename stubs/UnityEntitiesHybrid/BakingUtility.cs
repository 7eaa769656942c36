// Part of the stand-in for Unity.Entities.Hybrid: Unity.Entities.BakingUtility, of which the part's
// BakingSettings proxy uses only the type of its BakingFlags field (read and written raw, as a
// 4-byte flags value).
using System;

namespace Unity.Entities
{
    public static class BakingUtility
    {
        [Flags]
        public enum BakingFlags
        {
        }
    }
}

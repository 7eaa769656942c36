using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Anomaly flags of a plant; saves store them as an int and None means the plant is healthy.
    /// </summary>
    [Flags]
    public enum PlantAnomaly
    {
        None = 0
    }
}

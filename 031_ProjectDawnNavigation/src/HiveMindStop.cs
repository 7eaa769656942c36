using System;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectDawn.Navigation
{
    /// <summary>
    /// Configures hive mind stop. Hive mind stop will stop agent if there are sufficient amount
    /// of agents around him with no velocity that have been stopped for sufficient amount of time.
    /// This behaviour is fundamental to swarm navigation.
    /// </summary>
    [Serializable]
    public struct HiveMindStop
    {
        /// <summary>
        /// Whether to enable hive mind stop.
        /// </summary>
        public bool Enabled;

        /// <summary>
        /// Distance to scan nearby agents in.
        /// </summary>
        public float Radius;

        /// <summary>
        /// Default built in hive mind stop behaviour.
        /// Scans 5 meters radius for agents.
        /// </summary>
        public static HiveMindStop Default => new HiveMindStop
        {
            Enabled = true,
            Radius = 5f,
        };
    }
}

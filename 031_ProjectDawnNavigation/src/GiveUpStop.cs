using System;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectDawn.Navigation
{
    /// <summary>
    /// Configures give up stop.
    /// Agents can give up if there is a jam because
    /// another agent does not give way. This will make agent
    /// stop and move towards next destination if the previous
    /// destination goal is agent's personal space. Thus agent gives up
    /// on a current destination.
    /// </summary>
    [Serializable]
    public struct GiveUpStop
    {
        /// <summary>
        /// Whether to enable give up stop.
        /// </summary>
        public bool Enabled;

        /// <summary>
        /// How much time until give up stop kicks in.
        /// Time is increased if only a goal is in agent's personal space.
        /// </summary>
        public float FatigueSpeed;

        /// <summary>
        /// How quick fatigue decreases while goal is not in agent's personal space.
        /// </summary>
        public float RecoverySpeed;

        /// <summary>
        /// Default built in give up stop behavior.
        /// They become fatique in 0.5 seconds if goal is in agent's personal space,
        /// when they are fatigue they given up on their current destination.
        /// </summary>
        public static GiveUpStop Default => new GiveUpStop
        {
            Enabled = true,
            FatigueSpeed = 2,
            RecoverySpeed = 5
        };
    }

    /// <summary>
    /// Holds the per-agent give-up state rather than settings. Unlike the settings structs it has
    /// no [Serializable], so Unity does not store it with authored data. A default instance starts
    /// with zero Progress and a zero Destination.
    /// </summary>
    public struct GiveUpStopTimer
    {
        /// <summary>
        /// How much progress of fatigue time.
        /// When it reaches configured time, agent given up.
        /// </summary>
        public float Progress;

        /// <summary>
        /// Last destination.
        /// GiveUpStop destination is reset on every set destination.
        /// </summary>
        public float3 Destination;
    }
}

using Unity.Entities;

namespace ProjectDawn.Navigation
{
    /// <summary>
    /// Configures a smartness of the stops, it allows to detect collective behaviours and resolve it efficiently.
    /// Unlike other manual methods, this one resolves whole bottle-neck simply with one agent.
    /// Other agents will follow it this way.
    /// <br/>
    /// This is a recommended way of resolving jams when jam is caused just by agents stopping one after another.
    /// </summary>
    public struct AgentSmartStop
    {
        /// <summary>
        /// Configures the hiving stop
        /// </summary>
        public HiveMindStop HiveMindStop;

        /// <summary>
        /// Configures the give up stop
        /// </summary>
        public GiveUpStop GiveUpStop;
    }
}

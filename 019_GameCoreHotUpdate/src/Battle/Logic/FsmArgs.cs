/*
 * Bundles state-machine data for a node: queued events, the next and entering events, state and
 * cache arguments, and the battle world.
 */
using System.Collections.Generic;
using GameCore.HotUpdate.Battle.Logic;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class FsmArgs : NodeArgs
    {
        public List<FsmEventMsg> CacheEventList { get; set; }
        public FsmEventMsg NextEvent { get; set; }
        public FsmEventMsg EnterEvent { get; set; }

        public StateArgs StateArgs { get; set; }
        public CacheArgs CacheArgs { get; set; }
        /// <summary>
        /// Not stored per instance; each read returns whatever BattleLogicWorld.Instance currently
        /// holds.
        /// </summary>
        public BattleLogicWorld Battle => BattleLogicWorld.Instance;
    }
}

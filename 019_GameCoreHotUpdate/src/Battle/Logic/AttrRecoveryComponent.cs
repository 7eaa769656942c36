/*
 * Holds attribute recovery sources for entities and NPCs, plus a world state type, as settable
 * data with no logic.
 */
using System.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AttrRecoveryComponent : BaseComponent
    {
        public List<AttrRecovery> Sources { get; set; }

        public List<NpcAttrRecovery> NpcSources { get; set; }

        public WorldStateType WorldStateType { get; set; }
        
        /// <summary>
        /// The body is empty, so destroying the component leaves both lists and the world state as
        /// they were.
        /// </summary>
        public override void OnDestroy()
        {
        }
    }
}

/*
 * Holds two integer-keyed tables, node events and int-to-int event links, both null until
 * assigned.
 */
using System.Collections.Generic;

namespace GameCore.HotUpdate
{
    public class NodeConfig
    {
        public Dictionary<int, NodeEvent> EventMap;
        public Dictionary<int, int> SearchEventMap;
    }
}

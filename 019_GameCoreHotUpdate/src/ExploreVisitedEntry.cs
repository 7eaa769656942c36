/*
 * Pairs a scene name with a list of integer cells, serialized through MemoryPack's generated
 * partial-class code.
 */
using MemoryPack;
using System.Collections.Generic;

namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class ExploreVisitedEntry
    {
        public string SceneName { get; set; }
        public List<int> Cells { get; set; }
    }
}

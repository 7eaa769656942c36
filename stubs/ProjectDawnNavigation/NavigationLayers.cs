// Stands in for ProjectDawn.Navigation.NavigationLayers, which 031's files name and no file holds:
// the set of navigation layers an agent, collider or query belongs to. The callers keep it as a field
// of the agent structs and pass two of them to NavigationLayerUtility.Any, so it is a set of flags.
using System;

namespace ProjectDawn.Navigation
{
    [Flags]
    public enum NavigationLayers
    {
    }
}

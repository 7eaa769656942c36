/*
 * Identical power-off reasons are declared in both the Logic and Show namespaces, and both number
 * None through Inactive as zero to three.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public enum PowerOffReason
    {
        None,
         Blackout,
         ManualOff,
         Inactive
    }
}

namespace GameCore.HotUpdate.Battle.Show
{
    public enum PowerOffReason
    {
        None,
        Blackout,
        ManualOff,
        Inactive
    }
}

/*
 * Succeeds once the source's "countadd" counter, raised by AE_CountAdd, reaches MaxCount, and then
 * resets the counter to zero.
 */
using UnityEngine;


namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// count 达到某数值
/// </summary>
public class AE_TestCount : BtNode
{
    public int MaxCount;
    public override bool Run(EffectBtArgs args)
    {
        if (!Archero.Util.BuildCaches.TryGetValue(args.Source, out var cache))
        {
            return false;
        }
        // A missing key leaves count at 0, so MaxCount 0 passes at once and MaxCount 3 needs three
        // increments.
        cache.Ints.TryGetValue("countadd", out var count);
        var result = count >= MaxCount;
        if (result)
            cache.Ints["countadd"] = 0;
        return result;
    }
}

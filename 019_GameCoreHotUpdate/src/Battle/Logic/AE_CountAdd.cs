/*
 * Increments a per-source "countadd" counter in the shared build cache, which AE_TestCount reads
 * later.
 */
using System.Collections.Generic;
using UnityEngine;


namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// countadd+1
/// </summary>
public class AE_CountAdd : BtNode
{
    
    public override bool Run(EffectBtArgs args)
    {
        if (!Archero.Util.BuildCaches.TryGetValue(args.Source, out var cache))
        {
            cache = new Archero.Util.BuildCache();
            Archero.Util.BuildCaches[args.Source] = cache;
        }
        // TryAdd stores 1 on the first call; after that the existing value is incremented, so
        // three calls leave 3.
        if(!cache.Ints.TryAdd("countadd", 1))
            cache.Ints["countadd"]++;
        return true;
    }
}

using System.Collections.Generic;
using Archero;
using GameCore.HotUpdate.Battle.AbilityEngineV2.Abstract;
using GameCore.HotUpdate.Battle.AbilityEngineV2.BtRuntime;
using GameCore.HotUpdate.Battle.AbilityEngineV2.SpecIds;
using GameCore.HotUpdate.Battle.Attributes;
using GameCore.HotUpdate.Battle.LProjectile;
using GameCore.HotUpdate.Battle.Logic.Actions;
using GameCore.HotUpdate.Battle.Logic.CommonCond;
using GameCore.HotUpdate.Goods;
using GameCore.HotUpdate.Hero;
using GameCore.HotUpdate.Util;
using Config.Static;
using ET;
using FP;
using fixMath.NET;
using UnityEngine;
using Logger = Core.Lib.Log.Logger;


namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// countadd+1
/// </summary>
public class AE_CountAdd : BtNode
{
    
    public override bool Run(EffectBtArgs args)
    {
        // The counter lives in a cache keyed by source unit; it is created on first use so the
        // increment always has a place to go.
        if (!Archero.Util.BuildCaches.TryGetValue(args.Source, out var cache))
        {
            cache = new Archero.Util.BuildCache();
            Archero.Util.BuildCaches[args.Source] = cache;
        }
        // TryAdd stores 1 for a fresh key. Only when the key already exists is the stored value
        // incremented, so each run adds exactly one.
        if(!cache.Ints.TryAdd("countadd", 1))
            cache.Ints["countadd"]++;
        // Always succeeds; the node exists for its side effect.
        return true;
    }
}

using System;
using System.Linq;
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
/// Behaviour-tree condition that succeeds only when the source unit carries TagName; the outcome is
/// also kept in Result.
/// </summary>
public class AE_TestTagExists : BtNode
{
    public string TagName;

    public bool Result;
    
    public override bool Run(EffectBtArgs args)
    {
        var tagComp = args.Source.GetComponent<TagComponent>();
        // A unit without a TagComponent counts as having no tags, so the test fails instead of
        // throwing.
        if (tagComp == null)
        {
            Result = false;
            return Result;
        }

        Result = tagComp.Tags.Contains(TagName);
        return Result;
    }
}

/*
 * Checks whether the source's TagComponent holds TagName, and stores the answer in Result before
 * returning it.
 */
using System;
using System.Linq;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

public class AE_TestTagExists : BtNode
{
    public string TagName;

    public bool Result;
    
    public override bool Run(EffectBtArgs args)
    {
        var tagComp = args.Source.GetComponent<TagComponent>();
        // A source without a TagComponent yields false.
        if (tagComp == null)
        {
            Result = false;
            return Result;
        }

        Result = tagComp.Tags.Contains(TagName);
        return Result;
    }
}

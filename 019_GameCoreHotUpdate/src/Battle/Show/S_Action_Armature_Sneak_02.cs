/*
 * Schedules one action-track clip on Armature: the "armature_sneak_02_ret" animation from time 0,
 * lasting 16 frames at CurrentFPS.
 */
#nullable enable
using System;
using System.Diagnostics.CodeAnalysis;

namespace GameCore.HotUpdate.Battle.Show;

public class S_Action_Armature_Sneak_02 : BaseBtShowHandMadeConfig
{
    protected override void Build()
    {
        Add(Armature, Tracks.Action, 0, 16.0 / CurrentFPS, (AS_PlayAnimation n) =>
        {
            n.ID = "armature_sneak_02_ret";
        });
    }
}

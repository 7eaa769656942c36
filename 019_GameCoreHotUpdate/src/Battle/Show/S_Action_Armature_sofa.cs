/*
 * Builds a show that starts four clips together at time 0: an arrive trigger on the
 * target-transform track, a pre-lie-down rotation on Armature, a move aligning to the furniture
 * center, and a state override on Bunny.
 */
#nullable enable
using System;
using System.Diagnostics.CodeAnalysis;

namespace GameCore.HotUpdate.Battle.Show;

public class S_Action_Armature_sofa : BaseBtShowHandMadeConfig
{
    protected override void Build()
    {
        Add(Commons.Get(), Tracks.TargetTrans, 0, 0.133, (Action_UpdateTrigger n) =>
        {
            n.Type = BtShowHandMadeConfig.Action_UpdateTrigger.TriggerType.Arrive;
            n.ArriveTimeThres = 0.1; n.FlipFlopSpeed = 0.04;
        });
        Add(Armature, Tracks.Action, 0, 86.0 / CurrentFPS, (AS_PreLieDownRotation n) =>
        {
            n.RotationWorldSpace = false;
        });
        Add(Commons.Get(), Tracks.Position, 0, 86.0 / CurrentFPS, (AS_AlignToFurnitureCenter n) =>
        {
            n.AlignForward = BtShowHandMadeConfig.AS_AlignToFurnitureCenter.AlignForwardMode.Furniture;
            n.MoveTime = 0.33;
        });
        // This override lasts 66 frames, so it ends 20 frames before the 86-frame rotation and
        // alignment clips.
        Add(Bunny, Tracks.State, 0, 66.0 / CurrentFPS, new StateOverideBuilder()
        {
            Origin = IdeasData.Elements.states.正常态,
            States = [BtShowHandMadeConfig.StateOverideBuilder.Info.Factory("兔子隐藏01", 0.2)]
        });
    }
}

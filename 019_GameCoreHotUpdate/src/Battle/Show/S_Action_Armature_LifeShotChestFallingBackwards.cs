/*
 * Show config whose Build adds a single animation-playing child node.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using MemoryPack;
using ProjectDawn.Navigation;

namespace GameCore.HotUpdate.Battle.Show
{
    public class S_Action_Armature_LifeShotChestFallingBackwards : BaseBtShowHandMadeConfig
    {
        protected override void Build()
        {
            // The configure lambda sets the trigger name this node plays.
            this.AddChild<AS_PlayAnimation>(node => { node.triggerName = "LifeShotChestFallingBackwards"; });
        }
    }
}

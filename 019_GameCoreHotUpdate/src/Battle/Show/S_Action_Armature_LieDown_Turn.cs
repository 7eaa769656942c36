/*
 * Show config whose Build registers three child nodes in a fixed order, each left at its default
 * settings.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using MemoryPack;
using ProjectDawn.Navigation;

namespace GameCore.HotUpdate.Battle.Show
{
    public class S_Action_Armature_LieDown_Turn : BaseBtShowHandMadeConfig
    {
        protected override void Build()
        {
            // The order of these AddChild calls sets the children's order.
            this.AddChild<Action_UpdateTrigger>(n => { });
            this.AddChild<AS_PreLieDownRotation>(n => { });
            this.AddChild<AS_AlignToFurnitureCenter>(n => { });
        }
    }
}

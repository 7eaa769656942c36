/*
 * Defines a hand-made battle effect configuration whose Build step does nothing when running as a
 * client.
 */
using GameCore.HotUpdate.Battle;
using GameCore.HotUpdate.Battle.Logic;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    // 耕地动作
    public class E_Action_Default_TillSoil : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            // Returning early here keeps client instances out of the build step.
            if (this.IsClient) return;
        }
    }
}

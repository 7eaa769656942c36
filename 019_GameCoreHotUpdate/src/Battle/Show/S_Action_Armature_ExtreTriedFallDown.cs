/*
 * Builds a show step that plays the Attack_Npc_fallDown animation on the Skin1 layer, giving
 * Execute a callback that calls Ret.
 */
using System;
using UnityEngine;
using Cinemachine;
using YooAsset;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.Battle.Show
{
    [System.Serializable]
    public class S_Action_Armature_ExtreTriedFallDown : BaseBtShowHandMadeConfig
    {
        protected override void Build()
        {
            // The SetCfg lambda sets the clip and layer names before Execute is called.
            new AS_PlayAnimation().SetCfg(cfg, (n) =>
            {
                n.AniName = "Attack_Npc_fallDown";
                n.layerName = "Skin1";

            }).Execute(waitForRetCall, () => { Ret(); });

        }
    }
}

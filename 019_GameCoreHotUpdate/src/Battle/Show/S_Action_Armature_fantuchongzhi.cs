/*
 * Builds a show step that plays the Attack_Npc_Weak animation on the Skin1 layer and passes
 * waitForRetCall and a Ret callback to Execute.
 */
using System;
using UnityEngine;
using Cinemachine;
using YooAsset;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.Battle.Show
{
    [System.Serializable]
    public class S_Action_Armature_fantuchongzhi : BaseBtShowHandMadeConfig
    {
        protected override void Build()
        {
            // The steps match the fall-down step above; only the clip name differs.
            new AS_PlayAnimation().SetCfg(cfg, (n) =>
            {
                n.AniName = "Attack_Npc_Weak";
                n.layerName = "Skin1";

            }).Execute(waitForRetCall, () => { Ret(); });

        }
    }
}

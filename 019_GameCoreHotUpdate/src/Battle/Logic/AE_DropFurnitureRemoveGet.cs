/*
 * Reactivates furniture of one config when a removal effect resolves, unless AE_DisableFurniture
 * staged this effect in UI_ErrorCode.TemporaryEffects, then unlocks the light layers named by the
 * action's skill types.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_DropFurnitureRemoveGet : BtNode
    {
        public override bool Run(EffectBtArgs args)
        {
            var furnitureConfig = ConfigManager.Instance.GetConfig<Config_Furniture>(args.EffectDef.ParamInt2);
            var actionConfig = ConfigManager.Instance.GetConfig<Config_Action>(args.EffectDef.ParamInt1);
            if (AE_DisableFurniture.IsFromRemoveFunc(furnitureConfig, actionConfig)) return true;
            // A staged entry is consumed here, so each entry suppresses exactly one run.
            if (UI_ErrorCode.TemporaryEffects.Remove(args.EffectDef)) return true;
            foreach (var f in BattleManager.Instance.ScriptProxy.Get_Player_MyPlayerData()
                         .GetFurnitureByConfigId(args.EffectDef.ParamInt2))
                AE_InstallFurniture.ActiveFurniture(f);
            // Zero layers are skipped and duplicates merged, so each layer is sent once.
            foreach (var layer in args.Attack.configAction.SkillTypes.Select(i=>(i as ActionEffect_SpecialLogic).ParamInt3).Where(i=>i!=0).Distinct())
                ChannelManager.Instance.SendCustom(new S2C_UnlockLightLayer
                {
                    PlayerIndex = BattleManager.Instance.ScriptProxy.Get_Player_MyPlayerData().PlayerIndex,
                    LightLayer = layer
                });

            return true;
        }
    }
}

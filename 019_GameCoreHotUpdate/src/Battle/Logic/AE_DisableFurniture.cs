/*
 * Locks a furniture item against removal for an action effect and holds shared demolition helpers.
 * Run resolves the target via UI_ErrorCode.LocalToFurnitureMap and stages Params1 in
 * UI_ErrorCode.TemporaryEffects for AE_DropFurnitureRemoveGet to consume. DemolishFurniture
 * detaches monsters and dynamic changers before marking the item destroyed.
 */
using System.Linq;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class AE_DisableFurniture : BtNode
    {
        public override bool Run(EffectBtArgs args)
        {
            var proxy = BattleManager.Instance.ScriptProxy;
            var furnitureConfig = ConfigManager.Instance.GetConfig<Config_Furniture>(args.EffectDef.ParamInt2);
            var actionConfig = ConfigManager.Instance.GetConfig<Config_Action>(args.EffectDef.ParamInt1);
            // Remove-path actions skip locking once any furniture of this config is destroyed.
            if (IsFromRemoveFunc(furnitureConfig, actionConfig) && proxy.Get_Player_MyPlayerData().GetFurnitureByConfigId(args.EffectDef.ParamInt2).Any(i=>i.Destroy))
                return true;
            var erro = (args.Param as Param_ActionErrorCode)?.code;
            // A LocalId stored under this error code pins that item; otherwise the first
            // non-destroyed furniture of the config is taken.
            var fur = UI_ErrorCode.LocalToFurnitureMap.ContainsKey(erro)
                ? proxy.Get_Player_MyPlayerData().GetFurnitureByConfigId(args.EffectDef.ParamInt2)
                    .FirstOrDefault(i => i.LocalId == UI_ErrorCode.LocalToFurnitureMap[erro])
                : proxy.Get_Player_MyPlayerData().GetFurnitureByConfigId(args.EffectDef.ParamInt2)
                    .FirstOrDefault(i => i.FurnituresState != FurnituresState.Destroy);
            if (!IsFromRemoveFunc(furnitureConfig, actionConfig))
            {
                // ParamInt3 == 1 stores the pick so later runs with this code reuse it.
                if(args.EffectDef.ParamInt3==1 && fur != null)
                    UI_ErrorCode.LocalToFurnitureMap[erro] = fur.LocalId;
                UI_ErrorCode.TemporaryEffects.AddRange(args.EffectDef.Params1);
            }

            // False means no furniture matched, after the map and temporary effects are already
            // updated.
            if (fur == null)
                return false;
            Debug.Log($"禁止拆除：{args.EffectDef.ParamInt2}");
            fur.CanDestroy = false;
            return true;
        }

        public static void DemolishFurniture(Furniture furniture)
        {
            // Each active monster standing at this furniture's grid center gets the negated
            // LocalId added to its targets.
            foreach (var monster in BattleMapManager.Instance.monsterMgr.MonsterActiveList)
                if (monster.Get_FurniturePos == BattleUtils.GetGridCenter(furniture.X, furniture.Y))
                    (monster as IAttackMonster).Add_TargetedFuniture(-furniture.LocalId);
            // Only the first changer bound to this furniture is removed, with its timer keyed by
            // map position.
            foreach (var dLer in BattleManager.Instance.PlayerMgr.Get_DynamicChanger)
                if (dLer.Get_ChangeFurnitureId == furniture.LocalId)
                {
                    dLer.Remove_DyChanger();
                    nTimer.RemoveTimer(dLer.Get_MapPosId);
                    break;
                }

            furniture.State = FurnituresState.DestroyAndMark;
            var f = furniture.GetFurnitureType();
            // Flags can combine, so one item may fire several of these events.
            if (f.HasFlag(FurnitureType.Wall))
                BattleMapManager.Instance.GetFurMgr(furniture).OnWallShatter?.Invoke(new Vector2Int(furniture.X,furniture.Y));
            if (f.HasFlag(FurnitureType.FrontRail))
                BattleMapManager.Instance.GetFurMgr(furniture).OnFrontWindowBroken?.Invoke(new Vector2Int(furniture.X,furniture.Y));
            if (f.HasFlag(FurnitureType.RightRail))
                BattleMapManager.Instance.GetFurMgr(furniture).OnRightWindowBroken?.Invoke(new Vector2Int(furniture.X,furniture.Y));
        }

        public static bool CanDemolish(Furniture furniture)
        {
            var it = ConfigManager.Instance.GetConfig<Config_Furniture>(furniture.ConfigId);
            // A missing config blocks demolition; a null changer list counts as empty.
            return it is { CanBeDemolished: true } && !(BattleManager.Instance.PlayerMgr.Get_DynamicChanger
                ?.Any(i => i.Get_MapPosId == furniture.MapPosId) ?? false);
        }
    }
}

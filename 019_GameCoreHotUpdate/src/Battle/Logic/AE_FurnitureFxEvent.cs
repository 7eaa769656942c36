/*
 * Raises the furniture manager's OnFxEvent with a name built from the attack's first int value and
 * IsStart.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_FurnitureFxEvent : BtNode
    {
        public bool IsStart;

        public override bool Run(EffectBtArgs args)
        {
            var mgr = BattleMapManager.Instance.GetFurMgr(args.Attack.furnitureConfig);
            // With value 1000 both start and end use the furniture LocalId; otherwise only the end
            // does.
            if (args.Attack.valueInt1Arry[0] == 1000)
                mgr.OnFxEvent?.Invoke(IsStart
                    ? $"{args.Attack.furniture.LocalId}_开始"
                    : $"{args.Attack.furniture.LocalId}_结束");
            else
                mgr.OnFxEvent?.Invoke(IsStart ? args.Attack.valueInt1Arry[0].ToString() : $"{args.Attack.furniture.LocalId}_结束");

            return true;
        }
    }
}

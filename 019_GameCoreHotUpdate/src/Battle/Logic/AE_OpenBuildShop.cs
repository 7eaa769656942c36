/*
 * Behaviour-tree action that opens the ShopView3345 panel with no payload and returns true.
 */
using UnityEngine;
namespace GameCore.HotUpdate.Battle.Logic;

public class AE_OpenBuildShop : BtNode
{
    public override bool Run(EffectBtArgs args)
    {
        EntityManager.GetEntity<BattlePlayer>((int)args.Caster.Id);
        UIModule.Instance.Open<FragmentShopView3345>(UIID.ShopView3345, null);
        return true;
    }
}

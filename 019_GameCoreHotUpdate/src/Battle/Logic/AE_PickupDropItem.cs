/*
 * Picks up drop items for the source, passing XParam.Body as an int and false on both paths.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

public class AE_PickupDropItem : BtNode
{
    public override bool Run(EffectBtArgs args)
    {
        // With a PickupComponent, the call also passes its LastPickTF multiplied by 1000 and the
        // target's orgEntity, or null when there is no target.
        if(args.Source.TryGetComponent<PickupComponent>(out var pickup))
            ActionHandlerHelper.PickUpDropItem(args.Source, (int)args.XParam.Body, false, pickup.LastPickTF*1000, args.Target?.orgEntity);
        else
            ActionHandlerHelper.PickUpDropItem(args.Source, (int)args.XParam.Body, false);
        return true;
    }
}

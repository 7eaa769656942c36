/*
 * Opens the item store task "Rabbit13Python2" with three fixed store entries, and always reports
 * success to the tree.
 */
using System;
using Random = UnityEngine.Random;

namespace GameCore.HotUpdate.Battle.Logic;

public class AE_OpenStrangerTrade : BtNode
{
    public override bool Run(EffectBtArgs args)
    {
        LevelSelectTask.OpenItemStoreTask("Rabbit13Python2", new System.Collections.Generic.List<string>() { "TaskItemStore_57", "TaskItemStore_58", "TaskItemStore_23" });
        return true;
    }
}

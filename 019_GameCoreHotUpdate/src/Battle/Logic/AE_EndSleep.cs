/*
 * Ends sleep by removing buff 9601, the same ID AE_TriggerSleep adds. When the flag is set, it
 * first ends the temporary speed-up.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 结束睡眠
    /// </summary>
    public class AE_EndSleep : BtNode
    {
        public bool IsEndTempSpeedUp;

        //算法
        public override bool Run(EffectBtArgs args)
        {
            if (this.IsEndTempSpeedUp)
            {
                var cancelTempSpeedNode = new SE_EndTempSpeedUp();
                tree.Root.InsertChildren(cancelTempSpeedNode);
            }

            //移除睡眠时加的BUFF
            var removeNode = new SE_RemoveBuff()
            {
                BuffID = 9601
            };

            tree.Root.InsertChildren(removeNode);
            return true;
        }
    }
}

/*
 * Queues one temporary speed-up node under the tree root and passes the configured SpeedUpType
 * through unchanged.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 开始短时间的加速
    /// </summary>
    public class AE_StartTempSpeedUp : BtNode
    {
        public SpeedUpType SpeedUpType;

        //算法
        public override bool Run(EffectBtArgs args)
        {
            var node = new SE_StartTempSpeedUp()
            {
                SpeedUpType = this.SpeedUpType
            };
            tree.Root.InsertChildren(node);
            return true;
        }
    }
}

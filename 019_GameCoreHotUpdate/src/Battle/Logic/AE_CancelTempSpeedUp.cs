/*
 * Whenever it runs, queues an SE_EndTempSpeedUp node under the tree root, then reports success.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 取消短时间的加速
    /// </summary>
    public class AE_CancelTempSpeedUp : BtNode
    {
        //算法
        public override bool Run(EffectBtArgs args)
        {
            var node = new SE_EndTempSpeedUp();
            tree.Root.InsertChildren(node);
            return true;
        }
    }
}

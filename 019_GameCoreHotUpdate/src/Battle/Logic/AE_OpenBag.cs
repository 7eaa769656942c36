/*
 * Reports a usage event and sends an OpenBagSyMsg with OperateActionType.Show, leaving display to
 * that message's handler; always succeeds.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 打开背包
    /// 相关合约：16000031
    /// </summary>
    public partial class AE_OpenBag : BtNode
    {
        public virtual new bool Run(EffectBtArgs args)
        {
            var dataGid = Refs.CsvService.GetReportKey(16000031);
            ctx.Report(dataGid, 0, 1);
            GameEntry.Event.Common.Send(new OpenBagSyMsg(OperateActionType.Show));
            return true;
        }
    }
}

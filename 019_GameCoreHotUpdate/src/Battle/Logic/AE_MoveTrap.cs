/*
 * Reports under the same report key as trap installation but with a different third argument, then
 * sends TrapMoveMsg only when the target cell's trap state is Done, else returns false.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 挪动陷阱
    /// 相关合约：16000022
    /// </summary>
    public partial class AE_MoveTrap : BtNode
    {
        public virtual new bool Run(EffectBtArgs args)
        {
            var dataGid = Refs.CsvService.GetReportKey(16000022);
            ctx.Report(dataGid, 0, 3);

            if (BattleMapStaticServices.TrapView(ctx.mapId).gridStatesGetter(args.targetPoint) == TrapGridState.Done)
            {
                GameEntry.Event.Common.Send(new TrapMoveMsg(args.targetPoint));
                return true;
            }

            return false;
        }
    }
}

/*
 * Behaviour-tree action that reports a usage event and, when the target cell's trap state is Free,
 * sends a SelectTrapTypeMsg for that point rather than placing a trap itself.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 安装陷阱
    /// 相关合约：16000022
    /// </summary>
    public partial class AE_InstallTrap : BtNode
    {
        public virtual new bool Run(EffectBtArgs args)
        {
            var dataGid = Refs.CsvService.GetReportKey(16000022);
            ctx.Report(dataGid, 0, 1);

            // Any state other than Free shows a toast and fails the node.
            if (BattleMapStaticServices.TrapView(ctx.mapId).gridStatesGetter(args.targetPoint) != TrapGridState.Free)
            {
                ToastManager.Toast(I2.Loc.ScriptLocalization.Battle_Cumnhwtw);
                return false;
            }

            GameEntry.Event.Common.Send(new SelectTrapTypeMsg(args.targetPoint));
            return true;
        }
    }
}

/*
 * Behaviour-tree effect that opens a panel listing cabinet tools with the shredding-machine misc
 * id, moves the chosen tools onto the target agent, then discards them from the cabinet and logs
 * it.
 */
using System.Collections.Generic;
using System.Linq;

namespace GameCore.HotUpdate.Battle.Logic;

public class AE_OpenShredderPanel : BtNode
{
    public override bool Run(EffectBtArgs args)
    {
        LevelSelectTask.Instance?.OpenExposePanel(
            agents =>
            {
                // An empty selection skips the transfer, the discard and the log entry.
                if (!agents.Any())
                {
                    return;
                }
                Command_EquipTool.TransferToolFromCabinet(args.TargetAgent,
                    agents.Select(inf => inf.AccessoryData).ToList(), END);

                // Passed to TransferToolFromCabinet as its callback; it discards the same selected
                // tools and logs how many moved.
                void END()
                {
                    Command_EquipTool.DiscardToolFromCabinet(agents.Select(inf => inf.AccessoryData).ToList());

                    Singleton<FeedbackUISystem>.Instance.AddLogItem(
                        new HistoryItem(HistoryItem.HistoryType.Items,$"转移{agents.Count}件工具到{args.TargetAgent.name}身上"));
                }
            }, i => i.AccessoryData.MiscItemConfigId is ExposeConfig.ShreddingMachineToolMiscId,
            $"转移工具(拥有的辛德瑞拉初始值增益工具:{FindAgentsHaveShreddingMachineTools().Count})\n<align=left><size=70%>转移成功的工具会被<color=red>销毁</color>，请谨慎选择。</size>");

        // Returns true even when no level-select task instance exists and no panel opens.
        return true;

        List<ToolCabinetInfo> FindAgentsHaveShreddingMachineTools()
        {
            return InBattleInfo.ToolCabinetInfos.FindAll(info => info.AccessoryData.MiscItemConfigId == ExposeConfig.ShreddingMachineToolMiscId).ToList();
        }
    }
}

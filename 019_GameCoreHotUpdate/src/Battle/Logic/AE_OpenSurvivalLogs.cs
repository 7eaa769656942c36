/*
 * Opens the intel data vault when a level-select instance exists; always succeeds.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class AE_OpenSurvivalLogs : BtNode
{
    public override bool Run(EffectBtArgs args)
    {
        LevelSelectTask.Instance?.OpenIntelDataVault();
        return true;
    }
}

/*
 * Part of the singleton battle world, exposing its update flag and agent manager.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 战斗世界（逻辑服的入口）
    /// </summary>
    public partial class BattleLogicWorld : BaseSingleton<BattleLogicWorld>
    {
        /// <summary>
        /// Get-only, so it can be assigned only in a constructor.
        /// </summary>
        public bool IsUpdate { get; }





        /// <summary>
        /// The private setter means only this class can replace it.
        /// </summary>
        public AgentManager _AgentManager { get; private set; }









    }
}

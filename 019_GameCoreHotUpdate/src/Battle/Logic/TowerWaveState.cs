namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 塔防狙击波次状态机状态
    /// </summary>
    public enum TowerWaveState
    {
        /// <summary>
        /// Idle is 0, so a default state is the warm-up.
        /// </summary>
        Idle, // 热身缓冲，无怪物
        Spawning, // 黑尸持续出生中
        FinalCharge, // 最终冲锋阶段
        Retreat  // 玩家撤离阶段
    }
}

/*
 * Holds one tower wave's report figures in an action derived from BaseReduxAction.
 */
using MemoryPack;
using GameCore;

namespace GameCore.HotUpdate.ReduxUI {
public class Ac_TowerWaveReport_WebOpen : BaseReduxAction {
    public int WaveIndex { get; set; }
    public int KillCount { get; set; }
    public int DeviceDamage { get; set; }
    public int StructureDamage { get; set; }
    public string RewardText { get; set; }
    /// <summary>
    /// Leaves every count at zero and RewardText null until the properties are set.
    /// </summary>
    public Ac_TowerWaveReport_WebOpen() {
    }
}
}

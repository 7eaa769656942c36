/*
 * Holds one codex milestone's state; every field except Index is an R3 reactive property, so bound
 * views can subscribe to its changes.
 */
using R3;
namespace GameCore.HotUpdate.ReduxUI;

// 数据：图鉴 - 里程碑
public class Data_Codex_Milestone : BaseStateData
{    
    /// <summary>
    /// A plain int, so changing it raises no notification.
    /// </summary>
    public int Index { get; set; }
    public ReactiveProperty<int> MilestoneId { get; set; }
    public ReactiveProperty<string> Name { get; set; }
    public ReactiveProperty<int> Threshold { get; set; }
    public ReactiveProperty<bool> IsClaimed { get; set; }
    public ReactiveProperty<string> RewardName { get; set; }
    public ReactiveProperty<string> DesText { get; set; }
    public ReactiveProperty<int> CurProgress { get; set; }

    public override void OnDestroy()
    {
        base.OnDestroy();
    }
}

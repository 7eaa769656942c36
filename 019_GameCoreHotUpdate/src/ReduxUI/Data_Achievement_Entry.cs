using R3;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// One list entry's display state; each ReactiveProperty notifies subscribers on change, so the
/// screen redraws without polling.
/// </summary>
public class Data_Achievement_Entry : BaseStateData
{
    /// <summary>
    /// Plain int, not reactive: setting Index raises no change notification.
    /// </summary>
    public int Index { get; set; }
    public ReactiveProperty<int> /* 成就id */ AchievementId { get; set; }
    public ReactiveProperty<string> /* 名称 */ Name { get; set; }
    public ReactiveProperty<string> /* 描述 */ Des { get; set; }
    public ReactiveProperty<string> /* 图标 */ Icon { get; set; }
    public ReactiveProperty<bool> /* 是否已解锁 */ IsUnlocked { get; set; }
    public ReactiveProperty<bool> /* 是否隐藏 */ IsHidden { get; set; }
    /// <summary>
    /// 成就进度 当前值
    /// </summary>
    public ReactiveProperty<int> ProgressCurrent { get; set; }
    /// <summary>
    /// 成就进度 目标值
    /// </summary>
    public ReactiveProperty<int> ProgressTarget { get; set; }
    /// <summary>
    /// 是否显示进度条
    /// </summary>
    public ReactiveProperty<bool> ShowProgress { get; set; }
    /// <summary>
    /// Plain string, not reactive; changes to ProgressKey are not pushed to observers.
    /// </summary>
    public string ProgressKey { get; set; }
}

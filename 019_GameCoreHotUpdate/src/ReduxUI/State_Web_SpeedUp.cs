using R3;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each property starts as a fresh ReactiveProperty holding its type's default, so ContextText
/// begins null and the three flags begin false until set.
/// </summary>
public class State_Web_SpeedUp : BaseReduxState
{
    /// <summary>
    /// 反应性属性：网页加速状态的文本。
    /// </summary>
    public ReactiveProperty<string> ContextText { get; set; } = new();

    /// <summary>
    /// 反应性属性：标记当前是否处于睡眠状态。
    /// </summary>
    public ReactiveProperty<bool> IsSleep { get; set; } = new();

    /// <summary>
    /// 反应性属性：标记当前是否已经被暂停。
    /// </summary>
    public ReactiveProperty<bool> IsPause { get; set; } = new();

    /// <summary>
    /// 反应性属性：标记当前是否处于空闲状态。
    /// </summary>
    public ReactiveProperty<bool> IsIdle { get; set; } = new();
}

/*
 * Holds one proficiency level change as plain settable properties with no logic of its own, so
 * callers fill and read every value.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
namespace GameCore.HotUpdate;
// 升级信息类
public class ProficiencyLevelUpInfo
{
    public ProficiencyType SystemType { get; set; }  // 系统类型
    public int OldLevel { get; set; }             // 旧等级
    /// <summary>
    /// Nothing checks this against OldLevel or MaxLevel, so callers must keep levels in range
    /// themselves.
    /// </summary>
    public int NewLevel { get; set; }             // 新等级
    /// <summary>
    /// Stays null unless a caller sets it.
    /// </summary>
    public string UnlockedAbility { get; set; }   // 解锁的能力
    public int CurrentExp { get; set; }           // 当前经验值
    public int NextLevelExp { get; set; }         // 下级等级所需经验
    public string SystemName { get; set; }        // 系统名称
    public int MaxLevel { get; set; }             // 系统最大等级
}

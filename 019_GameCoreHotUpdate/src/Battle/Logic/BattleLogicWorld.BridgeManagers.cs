using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// 战斗逻辑世界 - 纯逻辑组件
/// 
/// 典型用法：
/// - 访问子管理器：BattleLogicWorld.Instance._TagManager
/// - 访问桥接：BattleLogicWorld.Instance._FloorMenuBridge
/// </summary>
public partial class BattleLogicWorld : BaseSingleton<BattleLogicWorld>
{
    #region 管理器属性

    /// <summary>
    /// 标签管理器
    /// </summary>
    public TagManager _TagManager { get; private set; }

    /// <summary>
    /// 楼层菜单桥接
    /// </summary>
    public FloorMenuBridge _FloorMenuBridge { get; private set; }
    
    /// <summary>
    /// 区域解锁桥接
    /// </summary>
    public AreaUnlockBridge _AreaUnlockBridge { get; private set; }

    /// <summary>
    /// 槽位角色绑定器
    /// </summary>
    public SlotOccupantBinder _SlotOccupantBinder { get; private set; }
    
    /// <summary>
    /// 剧情提示桥接
    /// </summary>
    public StoryTipsBridge _StoryTipsBridge { get; private set; }

    /// <summary>
    /// 权限管理器
    /// </summary>
    public PermissionsManager _PermissionsManager { get; private set; }

    /// <summary>
    /// 角色对话管理器
    /// </summary>
    public CharacterTalkManager _CharacterTalkManager { get; private set; }

    /// <summary>
    /// 电力管理器
    /// </summary>
    public PowerManager _PowerManager { get; private set; }

    /// <summary>
    /// 提示触发器管理器
    /// </summary>
    public PromptTriggerManager _PromptTriggerManager { get; private set; }

    /// <summary>
    /// NPC 对话管理器
    /// </summary>
    public NpcDialogueManager _NpcDialogueManager { get; private set; }

    /// <summary>
    /// 游戏结束触发器管理器
    /// </summary>
    public GameOverTriggerManager _GameOverTriggerManager { get; private set; }

    /// <summary>
    /// 电话管理器
    /// </summary>
    public LineEndingManager _LineEndingManager { get; private set; }
    #endregion
}

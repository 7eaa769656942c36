/*
 * A MemoryPack-serializable message that carries backpack display state for the web UI: title,
 * owner entity, grid size, weight, tip text, status flags, tab metadata and trunk-guide flags.
 * GetMsgKey and OnReset are partial overrides of the base message.
 */
using MemoryPack;

namespace GameCore.HotUpdate.ReduxUI;

  /// <summary>
  /// 背包信息消息
  /// </summary>
  [MemoryPackable]
  public partial class WebUI_Backpack_InfoAMsg : BaseWebUIMsg
  {
    /// <summary>
    /// Static, so all instances share one key; it has no initializer and stays null until assigned.
    /// </summary>
    public static string MsgKey;

    public bool isDualBag { get; set; } = false;

    // 背包标题文本
    public string backpackName { get; set; } = string.Empty;
    // 背包主体实体 ID
    public long ownerId { get; set; } = 0;

    // UI 网格尺寸
    public int gridCols { get; set; } = 2;
    /// <summary>
    /// With the defaults, a new message describes a 2 by 2 grid.
    /// </summary>
    public int gridRows { get; set; } = 2;
    // 负重
    public float currentWeight { get; set; } = 0;
    public float maxWeight { get; set; } = 0;
    public string bagTips { get; set; } = string.Empty;
    public string bagTipsColor { get; set; } = string.Empty;
    public bool isFreezing { get; set; } = false;
    public bool isPowered { get; set; } = false;
    public bool isPrologue { get; set; } = false;
    // 背包分栏标题元数据 JSON
    public string aTabsJson { get; set; } = string.Empty;
    public int curATab { get; set; } = 0;

    // --- 行囊空间扩展引导通知 ---
    public bool showTrunkGuide { get; set; } = false;
    /// <summary>
    /// Only meaningful alongside showTrunkGuide; both default to false.
    /// </summary>
    public bool trunkGuideUpgrade { get; set; } = false;

    /// <summary>消息键</summary>
    public override partial string GetMsgKey();
    /// <summary>重置消息数据</summary>
    public override partial void OnReset();
  }

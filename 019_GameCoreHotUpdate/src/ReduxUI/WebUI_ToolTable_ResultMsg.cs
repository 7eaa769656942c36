namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// 桌子工具结果消息
/// </summary>
public class WebUI_ToolTable_ResultMsg : BaseWebUIMsg
{
    /// <summary>
    /// 是否显示
    /// </summary>
    public bool show { get; set; }

    /// <summary>
    /// 结果文本
    /// </summary>
    public string resultText { get; set; } = "";

    /// <summary>
    /// 结果颜色
    /// </summary>
    public string resultColor { get; set; } = "";

    /// <summary>
    /// 物品信息
    /// </summary>
    public string itemInfo { get; set; } = "";

    /// <summary>
    /// 结果上下文
    /// </summary>
    public string context { get; set; } = "";

    /// <summary>
    /// 制作是否成功
    /// </summary>
    public bool isSuccess { get; set; }

    /// <summary>
    /// 产物图标ID
    /// </summary>
    public string productIcon { get; set; } = "";

    /// <summary>
    /// 产物名
    /// </summary>
    public string productName { get; set; } = "";

    /// <summary>
    /// 产物数量
    /// </summary>
    public int productCount { get; set; }

    /// <summary>
    /// 额外产物列表（JSON）
    /// </summary>
    public string extraProductsJson { get; set; } = "";

    /// <summary>
    /// 是否完美制作
    /// </summary>
    public bool isPerfect { get; set; }

    /// <summary>
    /// 完美产物图标ID
    /// </summary>
    public string perfectIcon { get; set; } = "";

    /// <summary>
    /// 完美产物名
    /// </summary>
    public string perfectName { get; set; } = "";

    /// <summary>
    /// 获得经验值
    /// </summary>
    public int expGained { get; set; }

    /// <summary>
    /// 熟练度等级
    /// </summary>
    public int profLevel { get; set; } = 0;

    /// <summary>
    /// 熟练度比例
    /// </summary>
    public float profRatio { get; set; } = 0f;

    /// <summary>
    /// 熟练度是否满级
    /// </summary>
    public bool profIsMax { get; set; } = false;

    /// <summary>
    /// 新配方名
    /// </summary>
    public string newRecipeName { get; set; } = "";

    /// <summary>
    /// 是否可以继续制作
    /// </summary>
    public bool canCraftAgain { get; set; }

    /// <summary>
    /// TakeKey按键标签
    /// </summary>
    public string takeKeyLabel { get; set; } = "";

    /// <summary>
    /// TakeKey按键代码
    /// </summary>
    public string takeKeyCode { get; set; } = "";

    // ===== 序列化注册 =====
    public static new string MsgKey = "ToolTable_ResultMsg";

    /// <summary>
    /// GetMsgKey returns the static MsgKey rather than the base class's, because "static new" hides
    /// the base field instead of overriding it. Code that reads BaseWebUIMsg.MsgKey through the
    /// base type still sees the base value, so the key should be taken from this method. Renaming
    /// the "ToolTable_ResultMsg" string changes the key this message is registered and looked up
    /// by. OnReset below is empty, so the property values are not cleared by a reset and stay as
    /// they were last set.
    /// </summary>
    public override string GetMsgKey() => WebUI_ToolTable_ResultMsg.MsgKey;

    /// <summary>
    /// 重置状态数据
    /// </summary>
    public override void OnReset()
    {
    }
}

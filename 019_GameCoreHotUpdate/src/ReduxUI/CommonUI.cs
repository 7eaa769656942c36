#pragma warning disable
namespace GameCore.HotUpdate.ReduxUI;

using System;
using R3;
using ObservableCollections;
using MemoryPack;
using Newtonsoft.Json;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.Scripting;

#region DataItem 类



/// <summary>
/// 茁壮爱心条目
/// </summary>
[MemoryPackable]
public partial class CoreUI1_StrongHeart : WebUIItemVm
{
    /// <summary>
    /// 设置等级（1-6 阶段）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("Hb", 2, 1)]
    public int Set {
        // The path key is "Hb", not the C# name "Set". The WebUIPath string is a literal, so
        // renaming this property leaves the key unchanged.
        get { return _n0; }
        // The setter passes the field by reference and ignores SetProperty's result, so no
        // listener runs here; only FontStroke in this class reacts to the result.
        set { SetProperty(ref _n0, value); }
    }
    /// <summary>
    /// Starts at 0, which is below the 1-6 stage range in the summary, so a new entry carries 0
    /// until Set is assigned.
    /// </summary>
    private int _n0;

    /// <summary>
    /// 字体类型（0=黑字白底, 1=白字黑底）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("Type", 2, 1)]
    public int Type {
        // Among the int properties in this file, the third WebUIPath argument 1 appears only on
        // those whose summaries list coded values: Set, both Type codes, ChangeType, PoorAppetite
        // and the slot Type. FoodId, Value, IconFlyValue and ItemFlyEffSound omit it.
        get { return _n1; }
        set { SetProperty(ref _n1, value); }
    }
    /// <summary>
    /// Defaults to 0, so an untouched entry holds the first of the two codes in the summary.
    /// </summary>
    private int _n1;

    /// <summary>
    /// 爱心描边 0-不描边 1-描边
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("FontStroke", 1)]
    public bool FontStroke {
        get { return _b0; }
        // OnFontStrokeChanged runs only when SetProperty returns true, and the null-conditional
        // skips it when no listener is attached. It receives the new value and this entry, so one
        // listener shared by several heart entries can tell which entry changed.
        set { if (SetProperty(ref _b0, value)) { this._changeListener?.OnFontStrokeChanged(value, this); } }
    }
    private bool _b0;
}



/// <summary>
/// 属性条目
/// </summary>
[MemoryPackable]
public partial class CoreUI1_AttrItem : WebUIItemVm
{
    /// <summary>
    /// 属性图标路径
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("Icon", 2)]
    public string Icon {
        get { return _s0; }
        set { SetProperty(ref _s0, value); }
    }
    /// <summary>
    /// All three text fields of an attribute row start as "", so a row added without assignments
    /// carries empty strings rather than null.
    /// </summary>
    private string _s0 = "";

    /// <summary>
    /// 属性名称
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("Name", 2)]
    public string Name {
        get { return _s1; }
        set { SetProperty(ref _s1, value); }
    }
    private string _s1 = "";

    /// <summary>
    /// 属性值（显示文本）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ValueStr", 2)]
    public string ValueStr {
        // The value arrives as ready-made display text. No numeric form is kept in the row, so any
        // sums or comparisons must be done before the string is built.
        get { return _s2; }
        set { SetProperty(ref _s2, value); }
    }
    private string _s2 = "";

    /// <summary>
    /// 属性类型（1-4）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("Type", 2, 1)]
    public int Type {
        get { return _n0; }
        set { SetProperty(ref _n0, value); }
    }
    /// <summary>
    /// Like Set above, this starts at 0, outside the 1-4 range in its summary, until assigned.
    /// </summary>
    private int _n0;

    /// <summary>
    /// 变化类型：0=正常 1=增加 2=减少
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ChangeType", 2, 1)]
    public int ChangeType {
        get { return _n1; }
        set { SetProperty(ref _n1, value); }
    }
    /// <summary>
    /// Starts at 0, which the summary maps to the unchanged state. A row reused across refreshes
    /// keeps its last ChangeType unless it is reset explicitly.
    /// </summary>
    private int _n1;
}



/// <summary>
/// 吃饭偏好槽位
/// </summary>
[MemoryPackable]
public partial class CoreUI1_PoorAppetiteSlot : WebUIItemVm
{
    /// <summary>
    /// 食物类别索引（0-7）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("Type", 2, 1)]
    public int Type {
        // No range check is made here: keeping the index within 0-7 is up to whoever fills the
        // slot.
        get { return _n0; }
        set { SetProperty(ref _n0, value); }
    }
    private int _n0;

    /// <summary>
    /// 与其他槽位类型相同时为 true
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("Repeat", 1)]
    public bool Repeat {
        // Repeat is not derived from Type in this class. Whoever fills PoorAppetiteSlots has to
        // compare the slots and set it. For example, under the summary's rule, slots typed 3, 5, 3
        // get Repeat true, false, true.
        get { return _b0; }
        set { SetProperty(ref _b0, value); }
    }
    private bool _b0;
}



/// <summary>
/// 事件提示条目（突发事件 / 周边异动，共用此结构）
/// </summary>
[MemoryPackable]
public partial class CoreUI1_EventTip : WebUIItemVm
{
    /// <summary>
    /// 关联的锚点 ID
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("AnchorId", 2)]
    public string AnchorId {
        // Tip rows hold only strings. Type here is a string key, unlike the int Type codes on the
        // attribute and slot rows.
        get { return _s0; }
        set { SetProperty(ref _s0, value); }
    }
    private string _s0 = "";

    /// <summary>
    /// 图标类型
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("Type", 2)]
    public string Type {
        get { return _s1; }
        set { SetProperty(ref _s1, value); }
    }
    private string _s1 = "";

    /// <summary>
    /// 提示文字
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("Text", 2)]
    public string Text {
        get { return _s2; }
        set { SetProperty(ref _s2, value); }
    }
    /// <summary>
    /// Default "" means a tip added without text is stored as-is; nothing here rejects it.
    /// </summary>
    private string _s2 = "";
}



/// <summary>
/// 事件气泡子事件条目
/// </summary>
[MemoryPackable]
public partial class CoreUI1_EventChild : WebUIItemVm
{
    /// <summary>
    /// 子事件 ID
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("EventId", 2)]
    public string EventId {
        // EventId and AnchorId are independent strings with no check that they agree. A child
        // whose anchor changes needs AnchorId reassigned on its own.
        get { return _s0; }
        set { SetProperty(ref _s0, value); }
    }
    private string _s0 = "";

    /// <summary>
    /// 关联的锚点 ID
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("AnchorId", 2)]
    public string AnchorId {
        get { return _s1; }
        set { SetProperty(ref _s1, value); }
    }
    private string _s1 = "";

    /// <summary>
    /// 事件标题文字
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("Text", 2)]
    public string Text {
        get { return _s2; }
        set { SetProperty(ref _s2, value); }
    }
    /// <summary>
    /// Starts as "", like the two ids above.
    /// </summary>
    private string _s2 = "";
}



/// <summary>
/// 事件卡片状态条目（事件详情弹窗中按条件分组）
/// </summary>
[MemoryPackable]
public partial class CoreUI1_EventState : WebUIItemVm
{
    /// <summary>
    /// 条件状态 key（"", "needReproduceType0", "needDistrict" 等）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("State", 2)]
    public string State {
        // State is matched as a plain string, so a misspelled key such as a variant of
        // "needDistrict" is stored without complaint.
        get { return _s0; }
        set { SetProperty(ref _s0, value); }
    }
    private string _s0 = "";

    /// <summary>
    /// 关联的锚点 ID
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("AnchorId", 2)]
    public string AnchorId {
        get { return _s1; }
        set { SetProperty(ref _s1, value); }
    }
    private string _s1 = "";

    /// <summary>
    /// 文字 token，格式如 "CommonUI[childId]"
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("TxtToken", 2)]
    public string TxtToken {
        // The token is stored verbatim. No bracket parsing or id lookup happens in this setter.
        get { return _s2; }
        set { SetProperty(ref _s2, value); }
    }
    private string _s2 = "";
}



/// <summary>
/// 已成熟植物条目（庭院小植物气泡列表）
/// </summary>
[MemoryPackable]
public partial class CoreUI1_MaturePlant : WebUIItemVm
{
    /// <summary>
    /// 植物 ID
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("PlantId", 2)]
    public string PlantId {
        // Plant rows carry three independent id strings, and nothing here ensures PlantId,
        // AnchorId and NestId belong together.
        get { return _s0; }
        set { SetProperty(ref _s0, value); }
    }
    private string _s0 = "";

    /// <summary>
    /// 关联的锚点 ID
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("AnchorId", 2)]
    public string AnchorId {
        get { return _s1; }
        set { SetProperty(ref _s1, value); }
    }
    private string _s1 = "";

    /// <summary>
    /// 小窝 ID
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("NestId", 2)]
    public string NestId {
        get { return _s2; }
        set { SetProperty(ref _s2, value); }
    }
    private string _s2 = "";
}



/// <summary>
/// 陷阱/蟑螂条目（庭院陷阱和蟑螂气泡列表）
/// </summary>
[MemoryPackable]
public partial class CoreUI1_Trap : WebUIItemVm
{
    /// <summary>
    /// 关联的锚点 ID（trap:U_xxx 或 NestIndex）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("AnchorId", 2)]
    public string AnchorId {
        // Per its summary, AnchorId takes two different shapes depending on the row kind, so
        // readers cannot assume one format for every row in TrapsList.
        get { return _s0; }
        set { SetProperty(ref _s0, value); }
    }
    private string _s0 = "";

    /// <summary>
    /// 小窝 ID（蟑螂专用：1=前院，2=中院，3=后院）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("NestId", 2)]
    public string NestId {
        // NestId is a string, so the yard numbers from the summary are stored as text such as "2",
        // not as ints.
        get { return _s1; }
        set { SetProperty(ref _s1, value); }
    }
    private string _s1 = "";

    /// <summary>
    /// 类型："mouse"（鼠笼）或 "cockroach"（蟑螂）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("Type", 2)]
    public string Type {
        // Values other than the two named in the summary are accepted without complaint, since the
        // setter only calls SetProperty.
        get { return _s2; }
        set { SetProperty(ref _s2, value); }
    }
    private string _s2 = "";
}



/// <summary>
/// 可消除 Buff 条目（家具 Buff 数量≥10 时可一键消除）
/// </summary>
[MemoryPackable]
public partial class CoreUI1_ReleasableBuffItem : WebUIItemVm
{
    /// <summary>
    /// 关联的锚点 ID
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("BuffAnchor", 2)]
    public string BuffAnchor {
        // These fields are named BuffAnchor, BuffNest and BuffValue rather than AnchorId, NestId
        // and Text, and each WebUIPath key repeats its own property name, so the keys differ from
        // the other rows' keys.
        get { return _s0; }
        set { SetProperty(ref _s0, value); }
    }
    private string _s0 = "";

    /// <summary>
    /// 小窝 ID
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("BuffNest", 2)]
    public string BuffNest {
        get { return _s1; }
        set { SetProperty(ref _s1, value); }
    }
    private string _s1 = "";

    /// <summary>
    /// 显示文本（如 "前院 有5个臭气"）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("BuffValue", 2)]
    public string BuffValue {
        // The count shown inside this text is not kept as a number here. Changing the count means
        // rebuilding and reassigning the whole string.
        get { return _s2; }
        set { SetProperty(ref _s2, value); }
    }
    private string _s2 = "";
}



/// <summary>
/// 活动转盘引导条目（每个 5 秒循环列表项）
/// </summary>
[MemoryPackable]
public partial class CoreUI1_GuideItem : WebUIItemVm
{
    /// <summary>
    /// 锚点 ID，格式 "ActType_SubId"（如 "Mergeball_1"）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("GUID_ACTID", 2)]
    public string GUID_ACTID {
        // Both parts stay joined in one string. The row never splits the type from the sub id, so
        // any split happens on the reading side.
        get { return _s0; }
        set { SetProperty(ref _s0, value); }
    }
    private string _s0 = "";

    /// <summary>
    /// 活动标题文字（如 "小铲铲"）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("GUID_TEXT", 2)]
    public string GUID_TEXT {
        get { return _s1; }
        set { SetProperty(ref _s1, value); }
    }
    /// <summary>
    /// Defaults to "", like the id above.
    /// </summary>
    private string _s1 = "";
}



/// <summary>
/// 邻居救援礼物条目
/// </summary>
[MemoryPackable]
public partial class CoreUI1_NeighborRescueWishItem : WebUIItemVm
{
    /// <summary>
    /// 食物ID（FoodId）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("FoodId", 2)]
    public int FoodId {
        // Both fields default to 0, so a row added before assignment reports food id 0 with
        // quantity 0.
        get { return _n0; }
        set { SetProperty(ref _n0, value); }
    }
    private int _n0;

    /// <summary>
    /// 数量
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("Value", 2)]
    public int Value {
        get { return _n1; }
        set { SetProperty(ref _n1, value); }
    }
    /// <summary>
    /// Quantities are plain ints with no lower bound, so a negative count is stored as given.
    /// </summary>
    private int _n1;
}



#endregion

/// <summary>
/// CommonUI 核心系统 ViewModel
/// </summary>
[MemoryPackable]
public partial class WebUI_CoreUI1 : WebUIVm
{
    #region 1. CommonUI.cs — 通用文本 + 基础 UI

    /// <summary>
    /// 提示文本（开关联动控制显示）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("TipText", 2, -1)]
    public string TipText { get { return _s; } set { SetProperty(ref _s, value); } }

    /// <summary>
    /// TipText is the only member in this file whose WebUIPath third argument is -1.
    /// </summary>
    private string _s = "";

    /// <summary>
    /// 解锁通知 Toast 数据
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("UnlockToastMsg", 0)]
    public WebUI_CoreUI1_UnlockToastMsg _UnlockToastMsgPath
        { get { return _unlockToastMsg; } set { SetProperty(ref _unlockToastMsg, value); } }

    /// <summary>
    /// This field has no initializer. UnlockToastMsg and _UnlockToastMsgPath both return null until
    /// an instance is assigned, and the same holds for every nested message field in this class,
    /// EventPopup included, so reads need a null check.
    /// </summary>
    private WebUI_CoreUI1_UnlockToastMsg _unlockToastMsg;
    /// <summary>
    /// Both this property and _UnlockToastMsgPath carry MemoryPackInclude and point at
    /// _unlockToastMsg. Assigning vm.UnlockToastMsg = m makes vm._UnlockToastMsgPath return m, so
    /// there is no second copy to keep in sync.
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIProperty(WebUIPathAttribute.CollectionMode.Single)]
    public WebUI_CoreUI1_UnlockToastMsg UnlockToastMsg
    {
        get { return _unlockToastMsg; }
        set { SetProperty(ref _unlockToastMsg, value); }
    }

    /// <summary>
    /// 系统解锁消息
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("SystemUnlockMsg", 0)]
    public WebUI_CoreUI1_SystemUnlockMsg _SystemUnlockMsgPath
        { get { return _systemUnlockMsg; } set { SetProperty(ref _systemUnlockMsg, value); } }

    /// <summary>
    /// Toast and system unlock messages are separate objects with separate Datas containers, so
    /// queuing into one never shows up in the other.
    /// </summary>
    private WebUI_CoreUI1_SystemUnlockMsg _systemUnlockMsg;
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIProperty(WebUIPathAttribute.CollectionMode.Single)]
    public WebUI_CoreUI1_SystemUnlockMsg SystemUnlockMsg
    {
        get { return _systemUnlockMsg; }
        set { SetProperty(ref _systemUnlockMsg, value); }
    }

    /// <summary>
    /// 无尽模式HUD消息
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("EndlessHudMsg", 0)]
    public WebUI_CoreUI1_EndlessHudMsg _EndlessHudMsgPath
        { get { return _endlessHudMsg; } set { SetProperty(ref _endlessHudMsg, value); } }

    /// <summary>
    /// Replacing the whole HUD object goes through this root's SetProperty. Changing IsShow or
    /// DisplayText on the held object goes through that object's own SetProperty, so the two kinds
    /// of update are reported by different view models.
    /// </summary>
    private WebUI_CoreUI1_EndlessHudMsg _endlessHudMsg;
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIProperty(WebUIPathAttribute.CollectionMode.Single)]
    public WebUI_CoreUI1_EndlessHudMsg EndlessHudMsg
    {
        get { return _endlessHudMsg; }
        set { SetProperty(ref _endlessHudMsg, value); }
    }

    /// <summary>
    /// 危机预报消息（顶部浮动显示，持续15秒，仅无尽模式下显示）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("CrisisForecastMsg", 0)]
    public WebUI_CoreUI1_CrisisForecastMsg _CrisisForecastMsgPath
        { get { return _crisisForecastMsg; } set { SetProperty(ref _crisisForecastMsg, value); } }

    /// <summary>
    /// This class has no timer or mode check. The field only holds the forecast object until it is
    /// reassigned or set to null.
    /// </summary>
    private WebUI_CoreUI1_CrisisForecastMsg _crisisForecastMsg;
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIProperty(WebUIPathAttribute.CollectionMode.Single)]
    public WebUI_CoreUI1_CrisisForecastMsg CrisisForecastMsg
    {
        get { return _crisisForecastMsg; }
        set { SetProperty(ref _crisisForecastMsg, value); }
    }

    /// <summary>
    /// 无尽模式结算消息（顶部Banner，点击跳转无尽模式面板）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("EndlessBannerMsg", 0)]
    public WebUI_CoreUI1_EndlessBannerMsg _EndlessBannerMsgPath
        { get { return _endlessBannerMsg; } set { SetProperty(ref _endlessBannerMsg, value); } }

    /// <summary>
    /// Like the forecast, the banner is one object replaced as a whole, or edited through its own
    /// properties.
    /// </summary>
    private WebUI_CoreUI1_EndlessBannerMsg _endlessBannerMsg;
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIProperty(WebUIPathAttribute.CollectionMode.Single)]
    public WebUI_CoreUI1_EndlessBannerMsg EndlessBannerMsg
    {
        get { return _endlessBannerMsg; }
        set { SetProperty(ref _endlessBannerMsg, value); }
    }

    /// <summary>
    /// 物品飞行动画消息
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ItemFlyMsg", 0)]
    public WebUI_CoreUI1_ItemFlyMsg _ItemFlyMsgPath
        { get { return _itemFlyMsg; } set { SetProperty(ref _itemFlyMsg, value); } }

    /// <summary>
    /// One ItemFlyMsg carries both the energy-bar icon flight and the bag item flight. Its duration
    /// defaults apply only when a new instance is constructed, so reusing an instance keeps
    /// whatever was last written.
    /// </summary>
    private WebUI_CoreUI1_ItemFlyMsg _itemFlyMsg;
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIProperty(WebUIPathAttribute.CollectionMode.Single)]
    public WebUI_CoreUI1_ItemFlyMsg ItemFlyMsg
    {
        get { return _itemFlyMsg; }
        set { SetProperty(ref _itemFlyMsg, value); }
    }

    #endregion

    #region 2. CommonFlush.cs — Buff 刷新

    /// <summary>
    /// 高亮 Buff ID 列表（本次会话内有变化的 Buff）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("HighlighBuffIDList", 3, 0)]
    public ObservableList<int> _L_HighlighBuffIDList
        { get { return _L0_0; } set { SetProperty(ref _L0_0, value); } }

    /// <summary>
    /// Unlike the other lists, this is a bare ObservableList&lt;int&gt; with no *_List container,
    /// and its path carries (3, 0). Add and Remove raise ObservableList events, while assigning a
    /// new list goes through SetProperty. Duplicates are not rejected: adding 7 twice yields two
    /// entries.
    /// </summary>
    private ObservableList<int> _L0_0 = new();
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIProperty(WebUIPathAttribute.CollectionMode.Observable)]
    public ObservableList<int> HighlighBuffIDList
    {
        get { return _L0_0; }
        set { SetProperty(ref _L0_0, value); }
    }

    #endregion

    #region 3. CommonProps.cs — 属性系统

    /// <summary>
    /// 属性弹窗是否打开
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("AttrOpen", 1)]
    public bool AttrOpen { get { return _b0; } set { if (SetProperty(ref _b0, value)) { this._changeListener?.OnAttrOpenChanged(value, this); } } }

    /// <summary>
    /// AttrOpen is one of seven open or enable flags on this root whose setters also call a
    /// specific _changeListener method. The remaining bools only go through SetProperty.
    /// </summary>
    private bool _b0;

    /// <summary>
    /// 属性条目数量（格式: "本集X个"）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("AttrCount", 2)]
    public string AttrCount { get { return _s0; } set { SetProperty(ref _s0, value); } }

    /// <summary>
    /// AttrCount is text and is never computed from AttrList. After rows are added or removed it
    /// must be reassigned separately; adding a fourth row leaves a three-row count string in place
    /// until then.
    /// </summary>
    private string _s0 = "";

    /// <summary>
    /// 属性列表
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("AttrList", 3)]
    public WebUI_CoreUI1_AttrItem_List _L_AttrList
        { get { return _L1_1; } set { SetProperty(ref _L1_1, value); } }

    /// <summary>
    /// Starts as an empty container whose List is also empty, so rows can be added through
    /// AttrList.List without a null check.
    /// </summary>
    private WebUI_CoreUI1_AttrItem_List _L1_1 = new();
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIProperty(WebUIPathAttribute.CollectionMode.Observable)]
    public WebUI_CoreUI1_AttrItem_List AttrList
    {
        get { return _L1_1; }
        set { SetProperty(ref _L1_1, value); }
    }

    /// <summary>
    /// 食量状态（0=正常 1=较轻 2=较饿）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("PoorAppetite", 2, 1)]
    public int PoorAppetite { get { return _n0; } set { SetProperty(ref _n0, value); } }

    /// <summary>
    /// PoorAppetite and PoorAppetiteSlots are independent. Setting the state code adds, removes or
    /// marks no slot.
    /// </summary>
    private int _n0;

    /// <summary>
    /// 偏好槽位列表
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("PoorAppetiteSlots", 3)]
    public WebUI_CoreUI1_PoorAppetiteSlot_List _L_PoorAppetiteSlots
        { get { return _L2_2; } set { SetProperty(ref _L2_2, value); } }

    /// <summary>
    /// No code here watches this list. After a slot is inserted or its Type changes, Repeat on
    /// every slot sharing that type must be recomputed by the caller.
    /// </summary>
    private WebUI_CoreUI1_PoorAppetiteSlot_List _L2_2 = new();
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIProperty(WebUIPathAttribute.CollectionMode.Observable)]
    public WebUI_CoreUI1_PoorAppetiteSlot_List PoorAppetiteSlots
    {
        get { return _L2_2; }
        set { SetProperty(ref _L2_2, value); }
    }

    #endregion

    #region 4. Event.cs — 事件系统

    /// <summary>
    /// 事件提示列表（突发事件 + 周边异动）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("EventTipsList", 3)]
    public WebUI_CoreUI1_EventTip_List _L_EventTipsList
        { get { return _L3_3; } set { SetProperty(ref _L3_3, value); } }

    /// <summary>
    /// Both event kinds share one list and one row type, so clearing it removes tips of both kinds.
    /// </summary>
    private WebUI_CoreUI1_EventTip_List _L3_3 = new();
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIProperty(WebUIPathAttribute.CollectionMode.Observable)]
    public WebUI_CoreUI1_EventTip_List EventTipsList
    {
        get { return _L3_3; }
        set { SetProperty(ref _L3_3, value); }
    }

    /// <summary>
    /// 当前时间文字（"未知" / "HH:MM"）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("CurrentHourText", 2)]
    public string CurrentHourText { get { return _s1; } set { SetProperty(ref _s1, value); } }

    /// <summary>
    /// Time is stored as display text, either a fixed word or an HH:MM string, so there is no
    /// numeric hour here to compare or sort by.
    /// </summary>
    private string _s1 = "";

    /// <summary>
    /// 区域信息（"前院 ... A区 ..."）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("AreaInfo", 2)]
    public string AreaInfo { get { return _s2; } set { SetProperty(ref _s2, value); } }

    /// <summary>
    /// A single preformatted string. No per-yard fields back it.
    /// </summary>
    private string _s2 = "";

    /// <summary>
    /// 事件弹窗数据（单条对象）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("EventPopup", 0)]
    public WebUI_CoreUI1_EventPopup _EventPopupPath
        { get { return _eventPopup; } set { SetProperty(ref _eventPopup, value); } }

    /// <summary>
    /// Null until assigned, like the message objects above.
    /// </summary>
    private WebUI_CoreUI1_EventPopup _eventPopup;
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIProperty(WebUIPathAttribute.CollectionMode.Single)]
    public WebUI_CoreUI1_EventPopup EventPopup
    {
        get { return _eventPopup; }
        set { SetProperty(ref _eventPopup, value); }
    }

    /// <summary>
    /// 事件气泡子事件列表
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("EventChildList", 3)]
    public WebUI_CoreUI1_EventChild_List _L_EventChildList
        { get { return _L4_4; } set { SetProperty(ref _L4_4, value); } }

    /// <summary>
    /// Child rows for the event bubble live in EventChildList.List. The list is separate from
    /// EventTipsList, so updating tips does not touch the children.
    /// </summary>
    private WebUI_CoreUI1_EventChild_List _L4_4 = new();
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIProperty(WebUIPathAttribute.CollectionMode.Observable)]
    public WebUI_CoreUI1_EventChild_List EventChildList
    {
        get { return _L4_4; }
        set { SetProperty(ref _L4_4, value); }
    }

    /// <summary>
    /// 当前打开的事件详情 ID
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("EventItemId", 2)]
    public string EventItemId { get { return _s3; } set { SetProperty(ref _s3, value); } }

    /// <summary>
    /// EventItemId and the detail strings below are separate fields with no link in code. Opening
    /// another event means reassigning Title, SubTitle, the time, day and refresh texts and the
    /// item titles, or text from the previous event stays.
    /// </summary>
    private string _s3 = "";

    /// <summary>
    /// 详情弹窗是否打开
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("EventItemInfoOpen", 1)]
    public bool EventItemInfoOpen { get { return _b1; } set { if (SetProperty(ref _b1, value)) { this._changeListener?.OnEventItemInfoOpenChanged(value, this); } } }

    /// <summary>
    /// OnEventItemInfoOpenChanged runs right after the flag changes. If it reads the detail fields,
    /// assign EventItemId and those texts before setting this flag to true.
    /// </summary>
    private bool _b1;

    /// <summary>
    /// 详情标题（事件名）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("Title", 2)]
    public string Title { get { return _s4; } set { SetProperty(ref _s4, value); } }

    private string _s4 = "";

    /// <summary>
    /// 详情副标题（事件描述）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("SubTitle", 2)]
    public string SubTitle { get { return _s5; } set { SetProperty(ref _s5, value); } }

    private string _s5 = "";

    /// <summary>
    /// 事件发生时间文字
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("EventTimeText", 2)]
    public string EventTimeText { get { return _s6; } set { SetProperty(ref _s6, value); } }

    private string _s6 = "";

    /// <summary>
    /// 事件发生日（"第N周 周X"）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("EventDayText", 2)]
    public string EventDayText { get { return _s7; } set { SetProperty(ref _s7, value); } }

    /// <summary>
    /// The week and weekday come as ready-made text. Nothing here derives them from a day number.
    /// </summary>
    private string _s7 = "";

    /// <summary>
    /// 触发原因文字
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("TriggeredText", 2)]
    public string TriggeredText { get { return _s8; } set { SetProperty(ref _s8, value); } }

    private string _s8 = "";

    /// <summary>
    /// 刷新区域名
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("RefreshNestText", 2)]
    public string RefreshNestText { get { return _s9; } set { SetProperty(ref _s9, value); } }

    private string _s9 = "";

    /// <summary>
    /// 刷新锚点文字
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("RefreshAnchorText", 2)]
    public string RefreshAnchorText { get { return _s10; } set { SetProperty(ref _s10, value); } }

    private string _s10 = "";

    /// <summary>
    /// 刷新时间区间文字
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("RefreshTimeText", 2)]
    public string RefreshTimeText { get { return _s11; } set { SetProperty(ref _s11, value); } }

    /// <summary>
    /// Each refresh text is an independent string, so nest, anchor and time can fall out of step if
    /// only some are reassigned.
    /// </summary>
    private string _s11 = "";

    /// <summary>
    /// 详情弹窗标题
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("EventItemTitle", 2)]
    public string EventItemTitle { get { return _s12; } set { SetProperty(ref _s12, value); } }

    private string _s12 = "";

    /// <summary>
    /// 详情弹窗子标题
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("EventItemSubTitle", 2)]
    public string EventItemSubTitle { get { return _s13; } set { SetProperty(ref _s13, value); } }

    private string _s13 = "";

    /// <summary>
    /// 是否可以开始事件
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("CanStartEvent", 1)]
    public bool CanStartEvent { get { return _b2; } set { if (SetProperty(ref _b2, value)) { this._changeListener?.OnCanStartEventChanged(value, this); } } }

    /// <summary>
    /// Besides SetProperty, the setter calls OnCanStartEventChanged when SetProperty returns true.
    /// EventStatesList is not consulted, so this flag and the grouped states are kept consistent
    /// only by the caller.
    /// </summary>
    private bool _b2;

    /// <summary>
    /// 卡片状态列表（按条件分组）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("EventStatesList", 3)]
    public WebUI_CoreUI1_EventState_List _L_EventStatesList
        { get { return _L5_5; } set { SetProperty(ref _L5_5, value); } }

    /// <summary>
    /// State cards for the open detail popup. Refilling it for another event means clearing or
    /// replacing the container's List first, or the old cards remain.
    /// </summary>
    private WebUI_CoreUI1_EventState_List _L5_5 = new();
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIProperty(WebUIPathAttribute.CollectionMode.Observable)]
    public WebUI_CoreUI1_EventState_List EventStatesList
    {
        get { return _L5_5; }
        set { SetProperty(ref _L5_5, value); }
    }

    /// <summary>
    /// 可进入开始事件的提示文本（ReplaceToken支持）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("EventStateStartTipText", 2)]
    public string EventStateStartTipText { get { return _s14; } set { SetProperty(ref _s14, value); } }

    /// <summary>
    /// Stored verbatim. Any token replacement happens wherever the text is read, not in this
    /// setter.
    /// </summary>
    private string _s14 = "";

    /// <summary>
    /// 手动事件剩余倒计时（"S秒"，格式同 CountdownText.Countdown()）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ManualEventCountdown", 2)]
    public string ManualEventCountdown { get { return _s15; } set { SetProperty(ref _s15, value); } }

    /// <summary>
    /// The countdown is plain text and no timer runs in this class, so each displayed second needs
    /// a new assignment.
    /// </summary>
    private string _s15 = "";

    /// <summary>
    /// 事件气泡整体显隐（切 Home 时控制）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ShowEventBubble", 1)]
    public bool ShowEventBubble { get { return _b3; } set { SetProperty(ref _b3, value); } }

    /// <summary>
    /// The parent flag and the three per-yard flags below are separate fields. Hiding the parent
    /// leaves the child flags untouched, so their values survive a hide-and-show cycle.
    /// </summary>
    private bool _b3;

    /// <summary>
    /// 前院事件子气泡显隐（不影响父气泡显示）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ShowEventPopFront", 1)]
    public bool ShowEventPopFront { get { return _b4; } set { SetProperty(ref _b4, value); } }

    private bool _b4;

    /// <summary>
    /// 中院事件子气泡显隐（不影响父气泡显示）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ShowEventPopMiddle", 1)]
    public bool ShowEventPopMiddle { get { return _b5; } set { SetProperty(ref _b5, value); } }

    private bool _b5;

    /// <summary>
    /// 后院事件子气泡显隐（不影响父气泡显示）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ShowEventPopBack", 1)]
    public bool ShowEventPopBack { get { return _b6; } set { SetProperty(ref _b6, value); } }

    private bool _b6;

    #endregion

    #region 5. Garden.cs — 庭院气泡

    /// <summary>
    /// 已成熟植物列表
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("MaturePlantsList", 3)]
    public WebUI_CoreUI1_MaturePlant_List _L_MaturePlantsList
        { get { return _L6_6; } set { SetProperty(ref _L6_6, value); } }

    /// <summary>
    /// Plant rows go into MaturePlantsList.List. The per-yard flags below neither filter nor read
    /// this list.
    /// </summary>
    private WebUI_CoreUI1_MaturePlant_List _L6_6 = new();
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIProperty(WebUIPathAttribute.CollectionMode.Observable)]
    public WebUI_CoreUI1_MaturePlant_List MaturePlantsList
    {
        get { return _L6_6; }
        set { SetProperty(ref _L6_6, value); }
    }

    /// <summary>
    /// 前院非特产植物气泡显隐
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ShowPlantPopFront", 1)]
    public bool ShowPlantPopFront { get { return _b7; } set { SetProperty(ref _b7, value); } }

    /// <summary>
    /// These three yard flags parallel the event ones but are separate fields under their own path
    /// keys.
    /// </summary>
    private bool _b7;

    /// <summary>
    /// 中院非特产植物气泡显隐
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ShowPlantPopMiddle", 1)]
    public bool ShowPlantPopMiddle { get { return _b8; } set { SetProperty(ref _b8, value); } }

    private bool _b8;

    /// <summary>
    /// 后院非特产植物气泡显隐
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ShowPlantPopBack", 1)]
    public bool ShowPlantPopBack { get { return _b9; } set { SetProperty(ref _b9, value); } }

    private bool _b9;

    /// <summary>
    /// 陷阱列表
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("TrapsList", 3)]
    public WebUI_CoreUI1_Trap_List _L_TrapsList
        { get { return _L7_7; } set { SetProperty(ref _L7_7, value); } }

    /// <summary>
    /// Mouse cages and cockroaches share this list. Rows differ only by their Type string, so
    /// removing one kind means filtering by Type.
    /// </summary>
    private WebUI_CoreUI1_Trap_List _L7_7 = new();
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIProperty(WebUIPathAttribute.CollectionMode.Observable)]
    public WebUI_CoreUI1_Trap_List TrapsList
    {
        get { return _L7_7; }
        set { SetProperty(ref _L7_7, value); }
    }

    #endregion

    #region 6. HomeUI.cs — 首页能量条

    /// <summary>
    /// 可消除 Buff 列表
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ReleasableBuffs", 3)]
    public WebUI_CoreUI1_ReleasableBuffItem_List _L_ReleasableBuffs
        { get { return _L8_8; } set { SetProperty(ref _L8_8, value); } }

    /// <summary>
    /// The list and ShowReleaseBuffBtn are independent. Emptying ReleasableBuffs.List does not hide
    /// the button, so both need updating together.
    /// </summary>
    private WebUI_CoreUI1_ReleasableBuffItem_List _L8_8 = new();
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIProperty(WebUIPathAttribute.CollectionMode.Observable)]
    public WebUI_CoreUI1_ReleasableBuffItem_List ReleasableBuffs
    {
        get { return _L8_8; }
        set { SetProperty(ref _L8_8, value); }
    }

    /// <summary>
    /// 一键消除 Buff 按钮显隐
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ShowReleaseBuffBtn", 1)]
    public bool ShowReleaseBuffBtn { get { return _b10; } set { SetProperty(ref _b10, value); } }

    private bool _b10;

    /// <summary>
    /// 一键消除 Buff 按钮 SpeicalTag（统一三院）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ReleaseBuffSpeTag", 2)]
    public string ReleaseBuffSpeTag { get { return _s16; } set { SetProperty(ref _s16, value); } }

    /// <summary>
    /// One tag string covers all three yards rather than one field per yard.
    /// </summary>
    private string _s16 = "";

    #endregion

    #region 7. Guide.cs — 活动引导轮播

    /// <summary>
    /// 引导轮播列表
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("GuideList", 3)]
    public WebUI_CoreUI1_GuideItem_List _L_GuideList
        { get { return _L9_9; } set { SetProperty(ref _L9_9, value); } }

    /// <summary>
    /// Rows stay in the order they were added. Nothing here sorts or cycles entries.
    /// </summary>
    private WebUI_CoreUI1_GuideItem_List _L9_9 = new();
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIProperty(WebUIPathAttribute.CollectionMode.Observable)]
    public WebUI_CoreUI1_GuideItem_List GuideList
    {
        get { return _L9_9; }
        set { SetProperty(ref _L9_9, value); }
    }

    /// <summary>
    /// 引导整体显隐
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ShowGuide", 1)]
    public bool ShowGuide { get { return _b11; } set { SetProperty(ref _b11, value); } }

    /// <summary>
    /// ShowGuide does not look at GuideList, so ShowGuide true with an empty list is a
    /// representable state.
    /// </summary>
    private bool _b11;

    #endregion

    #region 8. NeighborRescue.cs — 邻居救援

    /// <summary>
    /// 救援礼物面板是否打开
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("NRescueWishOpen", 1)]
    public bool NRescueWishOpen { get { return _b12; } set { if (SetProperty(ref _b12, value)) { this._changeListener?.OnNRescueWishOpenChanged(value, this); } } }

    /// <summary>
    /// This and the other panel-open flags below call their own listener method, each only when
    /// SetProperty returns true.
    /// </summary>
    private bool _b12;

    /// <summary>
    /// 礼物列表
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("NeighborRescueWishList", 3)]
    public WebUI_CoreUI1_NeighborRescueWishItem_List _L_NeighborRescueWishList
        { get { return _L10_10; } set { SetProperty(ref _L10_10, value); } }

    /// <summary>
    /// Wish rows live in NeighborRescueWishList.List. The panel flag above does not fill or clear
    /// it.
    /// </summary>
    private WebUI_CoreUI1_NeighborRescueWishItem_List _L10_10 = new();
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIProperty(WebUIPathAttribute.CollectionMode.Observable)]
    public WebUI_CoreUI1_NeighborRescueWishItem_List NeighborRescueWishList
    {
        get { return _L10_10; }
        set { SetProperty(ref _L10_10, value); }
    }

    /// <summary>
    /// 按钮是否可点击
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("NRescueWishBtnEnable", 1)]
    public bool NRescueWishBtnEnable { get { return _b13; } set { SetProperty(ref _b13, value); } }

    /// <summary>
    /// Enable state and button text are separate fields, so a disabled button keeps whatever text
    /// was last set.
    /// </summary>
    private bool _b13;

    /// <summary>
    /// 确认按钮文字
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("NRescueWishBtnTxt", 2)]
    public string NRescueWishBtnTxt { get { return _s17; } set { SetProperty(ref _s17, value); } }

    private string _s17 = "";

    /// <summary>
    /// 拆礼物面板是否打开
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("NRescueTearOpen", 1)]
    public bool NRescueTearOpen { get { return _b14; } set { if (SetProperty(ref _b14, value)) { this._changeListener?.OnNRescueTearOpenChanged(value, this); } } }

    private bool _b14;

    /// <summary>
    /// 拆礼物面板飞行动画位置（0-1）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("NRescueTearPanelPos", 2)]
    public float NRescueTearPanelPos { get { return _f0; } set { SetProperty(ref _f0, value); } }

    /// <summary>
    /// A plain float with no clamp. A value outside 0-1, such as 1.2, is stored as given.
    /// </summary>
    private float _f0;

    /// <summary>
    /// 拆礼物 ItemInfo 面板是否打开
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("NRescueTearItemInfoOpen", 1)]
    public bool NRescueTearItemInfoOpen { get { return _b15; } set { if (SetProperty(ref _b15, value)) { this._changeListener?.OnNRescueTearItemInfoOpenChanged(value, this); } } }

    private bool _b15;

    /// <summary>
    /// 拆礼物 ItemInfo 窗外是否可点击
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("NRescueTearItemInfoCanClose", 1)]
    public bool NRescueTearItemInfoCanClose { get { return _b16; } set { SetProperty(ref _b16, value); } }

    /// <summary>
    /// Unlike the open flag above, this flag calls no listener and only goes through SetProperty.
    /// </summary>
    private bool _b16;

    /// <summary>
    /// 说谎面板是否打开
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("NRescueYnTipOpen", 1)]
    public bool NRescueYnTipOpen { get { return _b17; } set { if (SetProperty(ref _b17, value)) { this._changeListener?.OnNRescueYnTipOpenChanged(value, this); } } }

    private bool _b17;

    /// <summary>
    /// 说谎确认按钮是否可点击
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("NRescueYnConfirmBtnEnable", 1)]
    public bool NRescueYnConfirmBtnEnable { get { return _b18; } set { SetProperty(ref _b18, value); } }

    /// <summary>
    /// Like the wish button, enable state and text are set independently.
    /// </summary>
    private bool _b18;

    /// <summary>
    /// 说谎确认按钮文字
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("NRescueYnConfirmBtnTxt", 2)]
    public string NRescueYnConfirmBtnTxt { get { return _s18; } set { SetProperty(ref _s18, value); } }

    private string _s18 = "";

    #endregion
}

/// <summary>
/// CoreUI1 核心系统嵌套数据类型（MemoryPack 序列化）
/// </summary>
[MemoryPackable]
public partial class WebUI_CoreUI1_UnlockToastMsg : WebUIItemVm
{
    /// <summary>
    /// 存储 Toast 队列数据
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("Datas", 3)]
    public WebUI_CoreUI1_UnlockToastMsg_Data_List _L_Datas
        { get { return _L0_0; } set { SetProperty(ref _L0_0, value); } }

    /// <summary>
    /// Datas starts as a new container, so a freshly constructed toast message never holds a null
    /// Datas. Each class here declares its own _L0_0 field, unrelated to the others.
    /// </summary>
    private WebUI_CoreUI1_UnlockToastMsg_Data_List _L0_0 = new();
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIProperty(WebUIPathAttribute.CollectionMode.Observable)]
    public WebUI_CoreUI1_UnlockToastMsg_Data_List Datas
    {
        get { return _L0_0; }
        set { SetProperty(ref _L0_0, value); }
    }
}

/// <summary>
/// CoreUI1 核心系统嵌套数据类型（MemoryPack 序列化）
/// </summary>
[MemoryPackable]
public partial class WebUI_CoreUI1_SystemUnlockMsg : WebUIItemVm
{
    /// <summary>
    /// 存储 系统消息队列数据
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("Datas", 3)]
    public WebUI_CoreUI1_SystemUnlockMsg_Data_List _L_Datas
        { get { return _L0_0; } set { SetProperty(ref _L0_0, value); } }

    /// <summary>
    /// Same pattern as the toast message: an initialized container that _L_Datas and Datas both
    /// expose.
    /// </summary>
    private WebUI_CoreUI1_SystemUnlockMsg_Data_List _L0_0 = new();
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIProperty(WebUIPathAttribute.CollectionMode.Observable)]
    public WebUI_CoreUI1_SystemUnlockMsg_Data_List Datas
    {
        get { return _L0_0; }
        set { SetProperty(ref _L0_0, value); }
    }
}

/// <summary>
/// CoreUI1 核心系统嵌套数据类型（MemoryPack 序列化）
/// </summary>
[MemoryPackable]
public partial class WebUI_CoreUI1_EndlessHudMsg : WebUIItemVm
{
    /// <summary>
    /// 是否自定义文案
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("IsCustomText", 1)]
    public bool IsCustomText { get { return _b0; } set { SetProperty(ref _b0, value); } }

    private bool _b0;

    /// <summary>
    /// 是否显示（根据当前模式）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("IsShow", 1)]
    public bool IsShow { get { return _b1; } set { SetProperty(ref _b1, value); } }

    /// <summary>
    /// Both flags default to false, so a newly assigned HUD object reports IsShow false until it is
    /// set.
    /// </summary>
    private bool _b1;

    /// <summary>
    /// 图标路径（Endless 模式动态设置，剧情模式为空）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("IconPath", 2)]
    public string IconPath { get { return _s0; } set { SetProperty(ref _s0, value); } }

    /// <summary>
    /// Starts empty, which already matches the case its summary gives for story mode.
    /// </summary>
    private string _s0 = "";

    /// <summary>
    /// 显示文本（剧情模式="健康值 XXX"，Endless 模式="波次 X / X%"）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("DisplayText", 2)]
    public string DisplayText { get { return _s1; } set { SetProperty(ref _s1, value); } }

    private string _s1 = "";
}

/// <summary>
/// CoreUI1 核心系统嵌套数据类型（MemoryPack 序列化）
/// </summary>
[MemoryPackable]
public partial class WebUI_CoreUI1_CrisisForecastMsg : WebUIItemVm
{
    /// <summary>
    /// 图标路径（如 "Icon/xx"）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("IconPath", 2)]
    public string IconPath { get { return _s0; } set { SetProperty(ref _s0, value); } }

    private string _s0 = "";

    /// <summary>
    /// 第一行描述文字（类型名）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("Text1", 2)]
    public string Text1 { get { return _s1; } set { SetProperty(ref _s1, value); } }

    private string _s1 = "";

    /// <summary>
    /// 第二行描述文字
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("Text2", 2)]
    public string Text2 { get { return _s2; } set { SetProperty(ref _s2, value); } }

    /// <summary>
    /// On a reused object the previous second line stays until it is overwritten.
    /// </summary>
    private string _s2 = "";
}

/// <summary>
/// CoreUI1 核心系统嵌套数据类型（MemoryPack 序列化）
/// </summary>
[MemoryPackable]
public partial class WebUI_CoreUI1_EndlessBannerMsg : WebUIItemVm
{
    /// <summary>
    /// 图标路径（如 "Icon/xx"）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("IconPath", 2)]
    public string IconPath { get { return _s0; } set { SetProperty(ref _s0, value); } }

    private string _s0 = "";

    /// <summary>
    /// 第一行描述（简短词）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("Text1", 2)]
    public string Text1 { get { return _s1; } set { SetProperty(ref _s1, value); } }

    private string _s1 = "";

    /// <summary>
    /// 第二行描述（长格式，用于解说和破防场景；解压/探索场景无第二行时显示 ""）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("Text2", 2)]
    public string Text2 { get { return _s2; } set { SetProperty(ref _s2, value); } }

    /// <summary>
    /// Default "" matches the summary's no-second-line case only for a new object. A reused banner
    /// keeps its last Text2 unless it is reset.
    /// </summary>
    private string _s2 = "";
}

/// <summary>
/// CoreUI1 核心系统嵌套数据类型（MemoryPack 序列化）
/// </summary>
[MemoryPackable]
public partial class WebUI_CoreUI1_ItemFlyMsg : WebUIItemVm
{
    #region HomeUI 能量条 IconFly 飞行动画方向

    /// <summary>
    /// 飞行方向 "stamina"=体力 / "chips"=筹码 / "inspiration"=羁绊 / ""不飞行
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("IconFlyDir", 2)]
    public string IconFlyDir { get { return _s0; } set { SetProperty(ref _s0, value); } }

    /// <summary>
    /// The default "" is also the no-flight value in the summary, so a new ItemFlyMsg starts with
    /// no icon flight.
    /// </summary>
    private string _s0 = "";

    /// <summary>
    /// IconFly 飞行动画路径字符串（如 "0.200,0|0.667,0"）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("IconFlyPath", 2)]
    public string IconFlyPath { get { return _s1; } set { SetProperty(ref _s1, value); } }

    /// <summary>
    /// Kept as one string. No parsing or validation of the path format happens in this class.
    /// </summary>
    private string _s1 = "";

    /// <summary>
    /// 飞行时长（秒）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("IconFlyDuration", 2)]
    public float IconFlyDuration { get { return _f2; } set { SetProperty(ref _f2, value); } }

    /// <summary>
    /// New instances get a 0.3 second icon flight.
    /// </summary>
    private float _f2 = 0.3f;

    /// <summary>
    /// 飞行完成值
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("IconFlyValue", 2)]
    public int IconFlyValue { get { return _n3; } set { SetProperty(ref _n3, value); } }

    private int _n3;

    /// <summary>
    /// 飞行 Token
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("IconFlyToken", 2)]
    public long IconFlyToken { get { return _l0; } set { SetProperty(ref _l0, value); } }

    /// <summary>
    /// Nothing here increments the token. Each new value must be assigned by the caller, for
    /// example 1 and then 2 for two flights.
    /// </summary>
    private long _l0;

    #endregion

    #region 背包商品 ItemFly 飞行动画（从格子飞到商品位置）

    /// <summary>
    /// 是否正在播放飞行动画
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ItemFlyStart", 1)]
    public bool ItemFlyStart { get { return _b2; } set { SetProperty(ref _b2, value); } }

    private bool _b2;

    /// <summary>
    /// 飞行类型："IconFly" 或 "ItemFly"
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ItemFlyType", 2)]
    public string ItemFlyType { get { return _s3; } set { SetProperty(ref _s3, value); } }

    private string _s3 = "";

    /// <summary>
    /// 飞行动画时长（秒）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ItemFlyDuration", 2)]
    public float ItemFlyDuration { get { return _f4; } set { SetProperty(ref _f4, value); } }

    /// <summary>
    /// Bag flights default to 0.35 seconds, 0.05 seconds longer than the icon flight's 0.3 second
    /// default.
    /// </summary>
    private float _f4 = 0.35f;

    /// <summary>
    /// 飞行缩放时长（秒）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ItemFlyScaleDur", 2)]
    public float ItemFlyScaleDur { get { return _f5; } set { SetProperty(ref _f5, value); } }

    /// <summary>
    /// The scale phase defaults to 0.15 seconds, less than half of the 0.35 second flight default.
    /// </summary>
    private float _f5 = 0.15f;

    /// <summary>
    /// 缩放明显程度 0-1
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ItemFlyScale", 2)]
    public float ItemFlyScale { get { return _f6; } set { SetProperty(ref _f6, value); } }

    /// <summary>
    /// Defaults to 0.3, inside the 0-1 range in the summary. No clamp is applied to other values.
    /// </summary>
    private float _f6 = 0.3f;

    /// <summary>
    /// 是否完成内置缩放动画（综合动画）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ItemFlyScaleCombine", 1)]
    public bool ItemFlyScaleCombine { get { return _b3; } set { SetProperty(ref _b3, value); } }

    private bool _b3;

    /// <summary>
    /// 飞行后执行 "CloseAni,CloseItemInfo,CloseItemInfoTip"
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ItemFlyExecAct", 2)]
    public string ItemFlyExecAct { get { return _s4; } set { SetProperty(ref _s4, value); } }

    /// <summary>
    /// Several action names can share this one string, separated by commas. The class stores it
    /// whole without splitting.
    /// </summary>
    private string _s4 = "";

    /// <summary>
    /// 飞行结束播放的音效ID，为0不播放
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ItemFlyEffSound", 2)]
    public int ItemFlyEffSound { get { return _n6; } set { SetProperty(ref _n6, value); } }

    /// <summary>
    /// Defaults to 0, the no-sound value in the summary, so no sound plays unless an id is
    /// assigned.
    /// </summary>
    private int _n6;

    /// <summary>
    /// 飞行结束播放的特效预制体名称，空字符串表示不播放
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ItemFlyEffPrefab", 2)]
    public string ItemFlyEffPrefab { get { return _s5; } set { SetProperty(ref _s5, value); } }

    private string _s5 = "";

    /// <summary>
    /// 飞行模式 "moveTo" 线性 / "bezier" 贝塞尔曲线
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ItemFlyMode", 2)]
    public string ItemFlyMode { get { return _s6; } set { SetProperty(ref _s6, value); } }

    /// <summary>
    /// Defaults to "" rather than either named mode, so a mode must be assigned explicitly.
    /// </summary>
    private string _s6 = "";

    /// <summary>
    /// 贝塞尔弧度偏移百分比为基准 0-1
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ItemFlyCurve", 2)]
    public float ItemFlyCurve { get { return _f7; } set { SetProperty(ref _f7, value); } }

    /// <summary>
    /// Starts at 0, the low end of its 0-1 range.
    /// </summary>
    private float _f7;

    /// <summary>
    /// 飞行后需调用的播放动画函数（如 "PlayAni1[]"）
    /// </summary>
    [MemoryPackInclude]
    [JsonIgnore]
    [WebUIPath("ItemFlyPlayNext", 2)]
    public string ItemFlyPlayNext { get { return _s7; } set { SetProperty(ref _s7, value); } }

    private string _s7 = "";

    #endregion
}

/// <summary>
/// CoreUI1 核心系统嵌套数据类型（MemoryPack 序列化）
/// </summary>
[MemoryPackable]
public partial class WebUI_CoreUI1_AttrItem_List : WebUIItemVm
{
    /// <summary>
    /// _L_List is the serialized side of the row list: it carries MemoryPackInclude and is written
    /// by Newtonsoft under the name "List". The public List property beside it is JsonIgnore and
    /// has no MemoryPackInclude.
    /// </summary>
    [MemoryPackInclude]
    [JsonProperty("List")]
    [WebUIPath("List", 2)]
    public ObservableList<WebUI_CoreUI1_AttrItem> _L_List
        { get { return _L0_0; } set { SetProperty(ref _L0_0, value); } }

    public Action<int> __OnItemDispose_0__ = null;

/// <summary>
/// List and _L_List share one field and so expose the same ObservableList instance. Add and Remove
/// on it raise the list's own events without going through SetProperty.
/// </summary>
[JsonIgnore]
[WebUIProperty(WebUIPathAttribute.CollectionMode.Observable)]
public ObservableList<WebUI_CoreUI1_AttrItem> List
{
    get { return _L0_0; }
    set { this.SetProperty(ref _L0_0, value); }
}
/// <summary>
/// Starts as an empty list, so List returns null only if null is assigned.
/// </summary>
private ObservableList<WebUI_CoreUI1_AttrItem> _L0_0 = new();
}

/// <summary>
/// CoreUI1 核心系统嵌套数据类型（MemoryPack 序列化）
/// 列表容器: PoorAppetiteSlots
/// </summary>
[MemoryPackable]
public partial class WebUI_CoreUI1_PoorAppetiteSlot_List : WebUIItemVm
{
    [MemoryPackInclude]
    [JsonProperty("List")]
    [WebUIPath("List", 2)]
    public ObservableList<WebUI_CoreUI1_PoorAppetiteSlot> _L_List
        { get { return _L0_0; } set { SetProperty(ref _L0_0, value); } }

    public Action<int> __OnItemDispose_0__ = null;

[JsonIgnore]
[WebUIProperty(WebUIPathAttribute.CollectionMode.Observable)]
public ObservableList<WebUI_CoreUI1_PoorAppetiteSlot> List
{
    get { return _L0_0; }
    set { this.SetProperty(ref _L0_0, value); }
}
/// <summary>
/// Replacing the whole list here goes through this container's SetProperty, not the root view
/// model's PoorAppetiteSlots property.
/// </summary>
private ObservableList<WebUI_CoreUI1_PoorAppetiteSlot> _L0_0 = new();
}

/// <summary>
/// CoreUI1 核心系统嵌套数据类型（MemoryPack 序列化）
/// 列表容器: EventTipsList
/// </summary>
[MemoryPackable]
public partial class WebUI_CoreUI1_EventTip_List : WebUIItemVm
{
    [MemoryPackInclude]
    [JsonProperty("List")]
    [WebUIPath("List", 2)]
    public ObservableList<WebUI_CoreUI1_EventTip> _L_List
        { get { return _L0_0; } set { SetProperty(ref _L0_0, value); } }

    public Action<int> __OnItemDispose_0__ = null;

[JsonIgnore]
[WebUIProperty(WebUIPathAttribute.CollectionMode.Observable)]
public ObservableList<WebUI_CoreUI1_EventTip> List
{
    get { return _L0_0; }
    set { this.SetProperty(ref _L0_0, value); }
}
/// <summary>
/// ObservableList keeps insertion order, so tips appear in the order they were added unless they
/// are moved or replaced.
/// </summary>
private ObservableList<WebUI_CoreUI1_EventTip> _L0_0 = new();
}

/// <summary>
/// CoreUI1 核心系统嵌套数据类型（MemoryPack 序列化）
/// 列表容器: EventChildList
/// </summary>
[MemoryPackable]
public partial class WebUI_CoreUI1_EventChild_List : WebUIItemVm
{
    [MemoryPackInclude]
    [JsonProperty("List")]
    [WebUIPath("List", 2)]
    public ObservableList<WebUI_CoreUI1_EventChild> _L_List
        { get { return _L0_0; } set { SetProperty(ref _L0_0, value); } }

    public Action<int> __OnItemDispose_0__ = null;

[JsonIgnore]
[WebUIProperty(WebUIPathAttribute.CollectionMode.Observable)]
public ObservableList<WebUI_CoreUI1_EventChild> List
{
    get { return _L0_0; }
    set { this.SetProperty(ref _L0_0, value); }
}
/// <summary>
/// ObservableList does no uniqueness check, so two children with the same EventId are both kept.
/// </summary>
private ObservableList<WebUI_CoreUI1_EventChild> _L0_0 = new();
}

/// <summary>
/// CoreUI1 核心系统嵌套数据类型（MemoryPack 序列化）
/// 列表容器: EventStatesList
/// </summary>
[MemoryPackable]
public partial class WebUI_CoreUI1_EventState_List : WebUIItemVm
{
    [MemoryPackInclude]
    [JsonProperty("List")]
    [WebUIPath("List", 2)]
    public ObservableList<WebUI_CoreUI1_EventState> _L_List
        { get { return _L0_0; } set { SetProperty(ref _L0_0, value); } }

    public Action<int> __OnItemDispose_0__ = null;

[JsonIgnore]
[WebUIProperty(WebUIPathAttribute.CollectionMode.Observable)]
public ObservableList<WebUI_CoreUI1_EventState> List
{
    get { return _L0_0; }
    set { this.SetProperty(ref _L0_0, value); }
}
/// <summary>
/// Clearing and re-adding rows changes this list in place through its own events. Assigning a new
/// ObservableList is a single SetProperty change on the container.
/// </summary>
private ObservableList<WebUI_CoreUI1_EventState> _L0_0 = new();
}

/// <summary>
/// CoreUI1 核心系统嵌套数据类型（MemoryPack 序列化）
/// 列表容器: MaturePlantsList
/// </summary>
[MemoryPackable]
public partial class WebUI_CoreUI1_MaturePlant_List : WebUIItemVm
{
    [MemoryPackInclude]
    [JsonProperty("List")]
    [WebUIPath("List", 2)]
    public ObservableList<WebUI_CoreUI1_MaturePlant> _L_List
        { get { return _L0_0; } set { SetProperty(ref _L0_0, value); } }

    public Action<int> __OnItemDispose_0__ = null;

[JsonIgnore]
[WebUIProperty(WebUIPathAttribute.CollectionMode.Observable)]
public ObservableList<WebUI_CoreUI1_MaturePlant> List
{
    get { return _L0_0; }
    set { this.SetProperty(ref _L0_0, value); }
}
/// <summary>
/// Plant rows are removed here. The root MaturePlantsList property only needs touching when the
/// whole container is swapped.
/// </summary>
private ObservableList<WebUI_CoreUI1_MaturePlant> _L0_0 = new();
}

/// <summary>
/// CoreUI1 核心系统嵌套数据类型（MemoryPack 序列化）
/// 列表容器: TrapsList
/// </summary>
[MemoryPackable]
public partial class WebUI_CoreUI1_Trap_List : WebUIItemVm
{
    [MemoryPackInclude]
    [JsonProperty("List")]
    [WebUIPath("List", 2)]
    public ObservableList<WebUI_CoreUI1_Trap> _L_List
        { get { return _L0_0; } set { SetProperty(ref _L0_0, value); } }

    public Action<int> __OnItemDispose_0__ = null;

[JsonIgnore]
[WebUIProperty(WebUIPathAttribute.CollectionMode.Observable)]
public ObservableList<WebUI_CoreUI1_Trap> List
{
    get { return _L0_0; }
    set { this.SetProperty(ref _L0_0, value); }
}
/// <summary>
/// Editing a trap row's properties goes through that row's SetProperty, not a list change. The list
/// itself only changes on add, remove, replace, move or clear.
/// </summary>
private ObservableList<WebUI_CoreUI1_Trap> _L0_0 = new();
}

/// <summary>
/// CoreUI1 核心系统嵌套数据类型（MemoryPack 序列化）
/// 列表容器: ReleasableBuffs
/// </summary>
[MemoryPackable]
public partial class WebUI_CoreUI1_ReleasableBuffItem_List : WebUIItemVm
{
    [MemoryPackInclude]
    [JsonProperty("List")]
    [WebUIPath("List", 2)]
    public ObservableList<WebUI_CoreUI1_ReleasableBuffItem> _L_List
        { get { return _L0_0; } set { SetProperty(ref _L0_0, value); } }

    public Action<int> __OnItemDispose_0__ = null;

[JsonIgnore]
[WebUIProperty(WebUIPathAttribute.CollectionMode.Observable)]
public ObservableList<WebUI_CoreUI1_ReleasableBuffItem> List
{
    get { return _L0_0; }
    set { this.SetProperty(ref _L0_0, value); }
}
/// <summary>
/// Reading an index at or beyond Count throws, as with any list, so check Count before indexing a
/// row.
/// </summary>
private ObservableList<WebUI_CoreUI1_ReleasableBuffItem> _L0_0 = new();
}

/// <summary>
/// CoreUI1 核心系统嵌套数据类型（MemoryPack 序列化）
/// 列表容器: GuideList
/// </summary>
[MemoryPackable]
public partial class WebUI_CoreUI1_GuideItem_List : WebUIItemVm
{
    [MemoryPackInclude]
    [JsonProperty("List")]
    [WebUIPath("List", 2)]
    public ObservableList<WebUI_CoreUI1_GuideItem> _L_List
        { get { return _L0_0; } set { SetProperty(ref _L0_0, value); } }

    public Action<int> __OnItemDispose_0__ = null;

[JsonIgnore]
[WebUIProperty(WebUIPathAttribute.CollectionMode.Observable)]
public ObservableList<WebUI_CoreUI1_GuideItem> List
{
    get { return _L0_0; }
    set { this.SetProperty(ref _L0_0, value); }
}
/// <summary>
/// An empty List is a valid state and needs no special marker.
/// </summary>
private ObservableList<WebUI_CoreUI1_GuideItem> _L0_0 = new();
}

/// <summary>
/// CoreUI1 核心系统嵌套数据类型（MemoryPack 序列化）
/// 列表容器: NeighborRescueWishList
/// </summary>
[MemoryPackable]
public partial class WebUI_CoreUI1_NeighborRescueWishItem_List : WebUIItemVm
{
    [MemoryPackInclude]
    [JsonProperty("List")]
    [WebUIPath("List", 2)]
    public ObservableList<WebUI_CoreUI1_NeighborRescueWishItem> _L_List
        { get { return _L0_0; } set { SetProperty(ref _L0_0, value); } }

    public Action<int> __OnItemDispose_0__ = null;

[JsonIgnore]
[WebUIProperty(WebUIPathAttribute.CollectionMode.Observable)]
public ObservableList<WebUI_CoreUI1_NeighborRescueWishItem> List
{
    get { return _L0_0; }
    set { this.SetProperty(ref _L0_0, value); }
}
/// <summary>
/// Rows are plain pairs of ints, so two rows with the same FoodId stay separate entries rather than
/// being summed.
/// </summary>
private ObservableList<WebUI_CoreUI1_NeighborRescueWishItem> _L0_0 = new();
}

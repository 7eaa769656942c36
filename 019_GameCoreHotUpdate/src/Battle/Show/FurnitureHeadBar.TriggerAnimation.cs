/*
 * Declares the state and tuning values for a head bar: a four-phase trigger icon animation with
 * its timers, base scale and color, enter and leave start points and tuning values, plus
 * screen-edge margin and per-frame movement cap constants, label fields and shop sign layout. Only
 * fields, constants and one enum appear here, with no behaviour; the edge margin, for example,
 * comes to 1920 × 0.15 = 288 pixels on a 1920-wide screen.
 */
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.Battle.Show
{
/// <summary>
/// 家具头顶条
/// </summary>
public partial class FurnitureHeadBar : BaseHeadBar
{
    #region 触发显示动画 (占领触发图标动画化)
    /// <summary>
    /// 触发阶段 — 跨对象过渡动画由本类自己驱动（进/出场）。
    /// </summary>
    public enum TriggerPhase { Hidden, Entering, Idle, Leaving }

    /// <summary>
    /// 跨对象进场动画: alpha 达到峰值的归一化时间点。
    /// </summary>
    public static readonly float STORY_ENTER_ALPHA_PEAK_T = 2f / 3f;

    /// <summary>
    /// 跨对象退场动画: 时长与退场目标缩放。
    /// </summary>
    public static readonly float STORY_LEAVE_DURATION = 0.5f;
    public static readonly float STORY_LEAVE_TO_SCALE = 1.5f;

    /// <summary>
    /// 污浊态建筑额外大小加成。
    /// </summary>
    public static readonly float POLLUTION_SIZE_BOOST = 1.5f;

    /// <summary>
    /// 污浊态建筑缩放倍率。
    /// </summary>
    public static readonly float POLLUTION_SCALE_MULT;

    /// <summary>
    /// Left unassigned, this starts at Hidden, the first enum member, so a new bar begins with its
    /// trigger icon hidden.
    /// </summary>
    private TriggerPhase _triggerPhase;
    private float _triggerPhaseTime = 0f;
    private float _triggerIdleTime = 0f; // Idle 阶段累积时间, 用于上下浮动动画
    private Vector3 _triggerBaseScale = Vector3.one;
    private Color _triggerBaseColor = Color.white;

    /// <summary>
    /// Start points for the leave and enter transitions: by default entering starts fully
    /// transparent (alpha 0) and leaving starts opaque (alpha 1), both at unit scale ratio.
    /// </summary>
    private float _leaveFromScaleRatio = 1f;
    private float _leaveFromAlpha = 1f;
    private float _enterFromScaleRatio = 1f;
    private float _enterFromAlpha = 0f;

    /// <summary>
    /// Default tuning: a 0.05 breathing amplitude over a period of 2, an alpha dim of 0.15, and
    /// enter and leave lengths of 0.4 each.
    /// </summary>
    private float _tgScaleMult = 1f;
    private float _tgPeakAlpha = 1f;
    private float _tgBreathPeriod = 2f;
    private float _tgBreathAmp = 0.05f;
    private float _tgAlphaDim = 0.15f;
    private float _tgEnterDuration = 0.4f;
    private float _tgLeaveDuration = 0.4f;

    /// <summary>当前是否在"靠近范围"半径内</summary>
    private bool _proximityInRange = false;
    #endregion

    #region 边缘吸附
    /// <summary>
    /// 边缘吸附 margin: screenWidth × 此比例.
    /// </summary>
    public static readonly float EDGE_STICK_MARGIN_RATIO = 0.15f;

    /// <summary>
    /// per-frame position delta 的上限(像素).
    /// </summary>
    public static readonly float VISUAL_DELTA_CAP = 30f;

    public string _baseName;
    public int _searchMarkCount;

    /// <summary>标签显示名（用于标签 head bar）</summary>
    public string _tagName;

    /// <summary>烹饪产物展示标记</summary>
    public bool _isCookingProductMode;

    #endregion

    /// <summary>
    /// 头顶条偏移（世界坐标）。默认 (0,0)。
    /// </summary>
    public Vector2 PlantAnomalyOffset = Vector2.zero;
    #region 任务异常 / 商店牌子字段
    // 任务异常图标 relative scale
    public static readonly float TASK_ANOMALY_ICON_SCALE = 0.5f;

    // 商店牌子图偏移:Alone 顶部居中, Stacked 左上
    public static readonly Vector2 SHOP_SIGN_OFFSET_ALONE = new Vector2(0, 120f);
    /// <summary>
    /// Compared with the alone offset (0, 120), the stacked offset moves the sign 89 to the left
    /// and from 120 down to 84.
    /// </summary>
    public static readonly Vector2 SHOP_SIGN_OFFSET_STACKED = new Vector2(-89f, 84f);
    public static readonly Vector2 SHOP_SIGN_SIZE = new Vector2(200f, 200f);
    public static readonly float SHOP_SIGN_SCALE = 0.5f;
    public static readonly float SHOP_SIGN_ALPHA = 0.8f;

    #endregion

    #region 商店牌子
    RectTransform _shopSignRT;
    string _shopSignPath;
    string _shopSignFailedPath;
    #endregion
}
}

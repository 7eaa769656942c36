/*
 * Holds the unit head bar's type-level settings: one writable resource path string, plus read-only
 * float and Color values. Because they are static, all instances share them.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace GameCore.HotUpdate.Battle.Show;

public partial class UnitHeadBar : BaseHeadBar
{
    /// <summary>
    /// Static but not readonly, so any code can reassign it at runtime, and the new value applies
    /// to every head bar at once.
    /// </summary>
    public static string HpResPath;

    /// <summary>
    /// Static readonly fields can be assigned only while UnitHeadBar's type initializes, and then
    /// stay fixed.
    /// </summary>
    public static readonly float VISUAL_DELTA_CAP;
    public static readonly float ENTER_DURATION;
    public static readonly float ENTER_FROM_SCALE;
    public static readonly float ENTER_BACK_S;
    public static readonly float ENTER_ALPHA_PEAK_T;
    public static readonly float DONE_FLASH_DURATION;
    public static readonly float DONE_POP_DURATION;
    public static readonly float DONE_POP_PEAK;
    public static readonly float DONE_POP_RISE_T;
    public static readonly float DONE_HOLD;
    public static readonly float DONE_LEAVE_DURATION;
    public static readonly float DONE_LEAVE_SCALE;
    public static readonly float ABORT_DURATION;
    public static readonly float ABORT_SCALE;
    /// <summary>
    /// Color is a struct, so its components cannot be assigned outside type initialization either.
    /// </summary>
    public static readonly Color DoneFlashColor;
    public static readonly Color AbortFadeColor;
    public static readonly float FILL_WIDTH_FALLBACK;
    public static readonly float FILL_LEFT_INSET;

}

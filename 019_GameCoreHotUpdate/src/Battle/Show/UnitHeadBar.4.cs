using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace GameCore.HotUpdate.Battle.Show;

public partial class UnitHeadBar : BaseHeadBar
{
    /// <summary>
    /// Resource path for the health bar asset; static, so one value is shared by every head bar
    /// instance.
    /// </summary>
    public static string HpResPath;

    /// <summary>
    /// Timing, scale and colour settings for the enter, finish and abort effects. They are readonly
    /// statics, so they are fixed once the type is initialised and every bar shares them.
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
    public static readonly Color DoneFlashColor;
    public static readonly Color AbortFadeColor;
    public static readonly float FILL_WIDTH_FALLBACK;
    public static readonly float FILL_LEFT_INSET;

    /// <summary>
    /// During is the elapsed progress and MaxDuring is its full length. A MaxDuring of zero leaves
    /// no meaningful ratio for the loading bar fill.
    /// </summary>
    public float During { get; set; }
    public float MaxDuring { get; set; }
    public Animator animator { get; set; }
    public Text Text_ActionName { get; set; }
    public Text Text_NameTag { get; set; }
    public GameObject Obj_LoadingBar { get; set; }
    public GameObject Obj_HeadProp { get; set; }
    public Image Img_LoadingBar { get; set; }
    public Image Img_HeadProp { get; set; }
    public Image Img_ScheduleGloss { get; set; }
    public Image Img_ScheduleEdge { get; set; }
    public GameObject Obj_Hp { get; set; }
    public Image Img_HpValue { get; set; }
    public GameObject Obj_Talk { get; set; }
    public Text Text_Context { get; set; }
    public PlayableDirector Director_OpenTalk { get; set; }
}

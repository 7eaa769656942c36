/*
 * Holds display data for one save entry as plain get/set properties on a BaseWebItemMsg subtype:
 * preformatted text fields, a numeric phase, state flags and a remaining rebirth count.
 */
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_MainUI_SaveItem : BaseWebItemMsg
{
    public override int Index { get; set; }

    public int phase { get; set; }

    public string phaseText { get; set; }

    public string roleText { get; set; }

    public string timeText { get; set; }

    public string turnText { get; set; }

    public string statusText { get; set; }

    public string diffText { get; set; }

    public string info1 { get; set; }

    public bool isEndless { get; set; }

    public bool isFinished { get; set; }

    public bool hasEndingSnapshot { get; set; }

    /// <summary>
    /// Set independently of rebirthLocked and rebirthChancesLeft; nothing here keeps them
    /// consistent.
    /// </summary>
    public bool canRebirth { get; set; }

    public bool rebirthLocked { get; set; }

    public string endingBadgeText { get; set; }

    public string stateText { get; set; }

    public string stateKind { get; set; }

    public bool isEndingSave { get; set; }

    public int rebirthChancesLeft { get; set; }

    /// <summary>
    /// Clears nothing, so a reused instance keeps its earlier values until each is set again.
    /// </summary>
    public override void OnReset()
    {
    }
}

/*
 * Carries one item's display fields as plain get/set properties on a BaseWebItemMsg subtype, with
 * no logic or validation of its own.
 */
using System;
using ObservableCollections;
using UnityEngine;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_CoreUI1_AttrItem : BaseWebItemMsg
{
    /// <summary>
    /// Overriding with an auto-property gives this type its own stored index value.
    /// </summary>
    public override int Index { get; set; }
    public string attrName { get; set; }
    public string attrIcon { get; set; }
    public float value { get; set; }
    public string barValue { get; set; }
    public string barColor { get; set; }
    public string tipName { get; set; }
    public string tipValue { get; set; }
    public string tipDesc { get; set; }
    public string buffsJson { get; set; }
}

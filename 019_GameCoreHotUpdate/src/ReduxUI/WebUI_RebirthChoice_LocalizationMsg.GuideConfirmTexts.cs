using Newtonsoft.Json;
using Unity.Collections;
using UnityEngine;
using R3;
using ObservableCollections;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
public partial class WebUI_RebirthChoice_LocalizationMsg : BaseWebUIMsg
{
    /// <summary>
    /// 标题
    /// </summary>
    public string guideTitle { get; set; }

    /// <summary>
    /// hook
    /// </summary>
    public string guideHook { get; set; }

    /// <summary>
    /// 物品1名称
    /// </summary>
    public string guideItem1Name { get; set; }

    /// <summary>
    /// 物品1描述
    /// </summary>
    public string guideItem1Desc { get; set; }

    /// <summary>
    /// 物品2名称
    /// </summary>
    public string guideItem2Name { get; set; }

    /// <summary>
    /// 物品2描述
    /// </summary>
    public string guideItem2Desc { get; set; }

    /// <summary>
    /// footer
    /// </summary>
    public string guideFoot { get; set; }

    /// <summary>
    /// body
    /// </summary>
    public string guideBody { get; set; }

    /// <summary>
    /// CTA
    /// </summary>
    public string guideCta { get; set; }

    /// <summary>
    /// 次要确认标题
    /// </summary>
    public string confirmTitleMinor { get; set; }

    /// <summary>
    /// 主要确认标题
    /// </summary>
    public string confirmTitleMajor { get; set; }

    /// <summary>
    /// 次要确认 yes
    /// </summary>
    public string confirmYesMinor { get; set; }

    /// <summary>
    /// 主要确认 yes
    /// </summary>
    public string confirmYesMajor { get; set; }

}
}

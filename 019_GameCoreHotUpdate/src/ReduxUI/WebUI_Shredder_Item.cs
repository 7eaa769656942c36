/*
 * Describes one shredder entry for a web UI message as a property bag on top of BaseWebItemMsg; it
 * adds no logic, and both reset and pointer construction go straight to the base type.
 */
using System;
using Cysharp.Threading.Tasks;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_Shredder_Item : BaseWebItemMsg
{
    public override int Index { get; set; }

    public long itemId { get; set; }
    public int configId { get; set; }
    public string icon { get; set; }
    public string name { get; set; }
    public int x { get; set; }
    public int y { get; set; }
    public int w { get; set; }
    public int h { get; set; }
    public int count { get; set; }

    /// <summary>Harmony 预判：主线未完成且碎片未上限（与毁尸成功率公式同源）</summary>
    public bool canShred { get; set; }

    public string shredPreview { get; set; }
    public int shredTime { get; set; }
    public int shredPower { get; set; }
    public string shredDenyText { get; set; }

    public int useTimes { get; set; }

    /// <summary>当前碎片上限（毁尸 useMax）</summary>
    public int useTimesMax { get; set; }

    public string category { get; set; }

    /// <summary>碎片品质 1~5，供 UI 筛选（传给 WebUI 时附加）</summary>
    public int quality { get; set; } = 1;

    public bool hasStory { get; set; }

    /// <summary>永久碎片已过期（如过期的 144 武器碎片）：仅显示「已过期」红角标，点击不可丢弃</summary>
    public bool isExpired { get; set; }

    public bool polluted { get; set; }
    public bool isNewUnread { get; set; }

    /// <summary>0 无（绿毁）/1 黄角标/2 红角标（已读等效文案）</summary>
    public int actionMark { get; set; }

    public override void OnReset()
    {
        // Adds nothing beyond the base reset; this override touches none of the properties
        // declared here.
        base.OnReset();
    }

    public WebUI_Shredder_Item()
    {
    }

    /// <summary>
    /// Hands the pointer to the base constructor and sets no property itself.
    /// </summary>
    public WebUI_Shredder_Item(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Carries one web UI item's data (config id, icon, name, remaining and maximum days) as a base
 * message subtype.
 */
using MemoryPack;
using Newtonsoft.Json;
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_RatCage_Mouse : BaseWebItemMsg
{
    /// <summary>
    /// Overrides the base's settable Index with this type's own auto-property.
    /// </summary>
    public override int Index { get; set; }
    public int configId { get; set; }
    public string icon { get; set; }
    public string name { get; set; }
    public float remainDays { get; set; }
    public float maxDays { get; set; }
}

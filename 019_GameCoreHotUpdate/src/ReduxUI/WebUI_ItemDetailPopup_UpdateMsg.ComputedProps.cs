/*
 * Exposes values for the item detail popup as properties, most computed from the item definition
 * and item state fields each time they are read.
 */
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_ItemDetailPopup_UpdateMsg : BaseWebUIMsg
{
    public bool showFoodTag2 => _itemDef.SubGroup == "food";
    public string shelfLifeColor { get; set; } = "#56FF8E";
    /// <summary>
    /// A rate of exactly 0 already counts as expired, not only negative rates.
    /// </summary>
    public bool isExpired => _shelfLifeRate <= 0;
    public string useCountText { get; set; } = "";
    public float satiety => _food;
    public float health => _health;
    public int coldResist => _itemDef.ColdRedundancy;
    public int lightReq => _lightReq;
}

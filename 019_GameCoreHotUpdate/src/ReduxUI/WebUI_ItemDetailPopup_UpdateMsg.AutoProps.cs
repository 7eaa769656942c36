namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// The popup's auto-properties whose only other declaration (WebUI_ItemDetailPopup_UpdateMsg.ComputedProps.cs)
    /// computes them from item fields that no file holds. Each reads and writes its native backing
    /// field (the accessors in WebUI_ItemDetailPopup_UpdateMsg.InfoBackingFields.cs), so OnReset can set them and a
    /// value set reads back.
    /// </summary>
    public partial class WebUI_ItemDetailPopup_UpdateMsg
    {
        public bool showFoodTag2 { get => _showFoodTag2_k__BackingField; set => _showFoodTag2_k__BackingField = value; }
        public string shelfLifeColor { get => _shelfLifeColor_k__BackingField; set => _shelfLifeColor_k__BackingField = value; }
        public bool isExpired { get => _isExpired_k__BackingField; set => _isExpired_k__BackingField = value; }
        public string useCountText { get => _useCountText_k__BackingField; set => _useCountText_k__BackingField = value; }
        public float satiety { get => _satiety_k__BackingField; set => _satiety_k__BackingField = value; }
        public float health { get => _health_k__BackingField; set => _health_k__BackingField = value; }
        public int coldResist { get => _coldResist_k__BackingField; set => _coldResist_k__BackingField = value; }
        public int lightReq { get => _lightReq_k__BackingField; set => _lightReq_k__BackingField = value; }
    }
}

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Which of an item's base attributes an AE_ItemAddBase5Attr node raises. The node only stores
    /// it, so no value is named here.
    /// </summary>
    public enum ItemFuncAttrType
    {
    }
}

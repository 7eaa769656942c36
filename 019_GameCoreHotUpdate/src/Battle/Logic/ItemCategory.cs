namespace GameCore.HotUpdate
{
    /// <summary>
    /// Item category of a spent item, as effects test it; ItemType is the one that has
    /// sub-categories.
    /// </summary>
    public enum ItemCategory
    {
        ItemFood,
        ItemType
    }
}

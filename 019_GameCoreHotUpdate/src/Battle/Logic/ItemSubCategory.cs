namespace GameCore.HotUpdate
{
    /// <summary>
    /// Sub-category of an item of category ItemType; callers only compare and key by it.
    /// </summary>
    public enum ItemSubCategory
    {
    }
}

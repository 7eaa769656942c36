namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// The kind of goal a guide-task listener waits for: an attribute reaching its target
    /// (AttributeListener) or the bag being opened (OpenBagListener).
    /// </summary>
    public enum GuideMissionType
    {
        Attr,
        OpenBag,
    }
}

namespace GameCore.HotUpdate
{
    /// <summary>
    /// The message areas a listener registers for with <see cref="EventDispatcher"/>; each area's
    /// own messages are the EnumNotify_* enums. Written from its callers (the source tables of
    /// EventDispatcher and the NotifyGlobal/NotifyInstance callers); values start at 1 so a zeroed
    /// field names no area.
    /// </summary>
    public enum EnumNotify
    {
        Proficiency = 1,
        Fmod = 2,
        Power = 3,
        Lifecycle = 4,
        StrangerTrade = 5,
        SmartRecommend = 6,
        GameTime = 7,
        Show = 8,
        HotKey = 9,
        Guide = 10,
        DynamicEvent = 11,
        Radio = 12,
        MapJump = 13,
        Cooking = 14,
        Plant = 15,
        Shredder = 16,
        Vehicle = 17,
        Shop = 18,
        Trap = 19,
        PhoneSMS = 20,
    }

    /// <summary>Where a registered listener's messages come from: the player or anywhere.</summary>
    public enum EventSourceType
    {
        Player = 1,
        Global = 2,
    }
}

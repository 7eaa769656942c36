namespace GameCore.HotUpdate
{
    /// <summary>
    /// Feature switches of the player's permission map, each on or off.
    /// </summary>
    public enum FuncSwitch
    {
        DynamicEvent,
        NoPower,
        Thinking
    }
}

namespace GameCore.HotUpdate
{
    /// <summary>
    /// The event that drives an agent's finite-state machine from one state to the next
    /// (<see cref="GameCore.HotUpdate.Battle.Logic.FsmArgs"/> keeps the next, entering and cached
    /// ones; the AE_Trigger*Fsm effects and NodeTagAttribute carry it). No file holds it: the
    /// proxies copy it as a raw value at a native field offset and pass it in struct arrays, so it
    /// is a plain value type of four bytes. No caller names one of its values.
    /// </summary>
    public enum FsmEventMsg
    {
    }
}

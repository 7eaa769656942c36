namespace GameCore.HotUpdate
{
    /// <summary>
    /// The light of the hour of the game day. No file holds it: CountUpTimer maps the hours to
    /// these values (Night from 0, Morning from 3, Day from 9, Dusk from 17, Night from 22),
    /// ConfigManager hands a time-to-light table out and LightManager keeps the current one.
    /// The values follow the order of the day; no caller reads their numbers.
    /// </summary>
    public enum LightType
    {
        Morning,
        Day,
        Dusk,
        Night,
    }
}

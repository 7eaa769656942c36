namespace GameCore.HotUpdate
{
    /// <summary>
    /// The base of a config table's row class: what ConfigManager.LoadConfigSync reads a packed
    /// table file into. Each row class declares its own MainKey (an int or a string), so the base
    /// holds none.
    /// </summary>
    public abstract class BaseConfig
    {
    }
}

namespace GameCore.HotUpdate
{
    /// <summary>
    /// The language of the loaded texts; CN is the one a new cache starts with.
    /// </summary>
    public enum LanguageType
    {
        CN = 0,
    }
}

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Small helpers for the effect nodes; AE_TestBuff writes its trace line through Log.
/// </summary>
public static class NUtils
{
    /// <summary>
    /// Writes a message to the game's log.
    /// </summary>
    public static void Log(string message)
    {
        UnityEngine.Debug.Log(message);
    }
}

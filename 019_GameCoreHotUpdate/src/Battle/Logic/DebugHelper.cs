namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Debug messages of the battle logic, written to the engine's log.
    /// </summary>
    public static class DebugHelper
    {
        public static void Log(string message)
        {
            UnityEngine.Debug.Log(message);
        }
    }
}

namespace GameCore.HotUpdate
{
    /// <summary>
    /// The hot-update module's logger, written from its callers (EventDispatcherTools reports an
    /// event kind that has no handler with Instance.Error). Messages go to the engine's log.
    /// </summary>
    public class GamerLoggerSystem : BaseSingleton<GamerLoggerSystem>
    {
        /// <summary>Writes an error message to the engine's log.</summary>
        public void Error(string message)
        {
            UnityEngine.Debug.LogError(message);
        }
    }
}

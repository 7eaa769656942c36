/*
 * Serializable start event states, where None is zero and the default.
 */
namespace GameCore.HotUpdate
{
    [System.Serializable]
    public enum StartEvent
    {
        None,
        PerfectlyPrepared,
        PreparationFailed
    }
}

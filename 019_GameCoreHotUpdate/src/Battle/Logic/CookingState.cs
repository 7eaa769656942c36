/*
 * Defines three cooking states, where the default value zero is Idle.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public enum CookingState
    {
        Idle,
        Running,
        Paused
    }
}

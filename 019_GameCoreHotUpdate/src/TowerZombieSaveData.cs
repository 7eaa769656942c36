namespace GameCore.HotUpdate
{
    /// <summary>
    /// One zombie of a tower-defense wave as a save keeps it (TowerDefenseSaveData.AliveZombies, the
    /// wave manager's pending respawns); no caller reads a member of it.
    /// </summary>
    public class TowerZombieSaveData
    {
    }
}

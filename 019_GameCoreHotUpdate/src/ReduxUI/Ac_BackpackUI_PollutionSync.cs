/*
 * Plain action payload holding an id, two JSON strings, two integers and two flags, with no logic
 * of its own.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_BackpackUI_PollutionSync : BaseReduxAction
{
    public long FurnitureId { get; set; }

    /// <summary>
    /// null! only silences nullable warnings; the string stays null until something assigns it.
    /// </summary>
    public string CellsJson { get; set; } = null!;

    public bool BlockedByItems { get; set; }

    public int SprayCharges { get; set; }

    public string TargetsJson { get; set; } = null!;

    public int SprayRadius { get; set; }

    public bool SprayEnabled { get; set; }
}

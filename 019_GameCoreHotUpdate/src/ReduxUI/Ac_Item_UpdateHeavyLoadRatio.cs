/*
 * Defines a redux action that carries a long owner id and two floats: a heavy load ratio and a
 * flat burden value.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Item_UpdateHeavyLoadRatio : BaseReduxAction
{
    public long OwnerId { get; set; }

    public float HeavyLoadRatio { get; set; }

    public float BurdenFlat { get; set; }
}

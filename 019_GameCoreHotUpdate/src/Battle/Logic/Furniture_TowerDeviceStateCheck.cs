/*
 * Declares a BaseState-derived state exposing two read-only static percentage values.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class Furniture_TowerDeviceStateCheck : BaseState
{
    public static float STATE01_PERCENT { get; }
    public static float STATE02_PERCENT { get; }
}

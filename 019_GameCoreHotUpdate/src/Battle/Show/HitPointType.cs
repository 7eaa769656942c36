namespace GameCore.HotUpdate.Battle.Show;

/// <summary>
/// Which hit point of a model an effect is placed at (<see cref="AS_AddFx.HitPosType"/>). The
/// proxy reads and writes it as a value in the native node, so its values are the native ones;
/// no caller names one.
/// </summary>
public enum HitPointType
{
}

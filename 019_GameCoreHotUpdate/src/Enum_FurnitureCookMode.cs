namespace GameCore.HotUpdate;

/// <summary>
/// How a cooking furniture cooks (Config_FurnitureCook.CookMode): Instant finishes at once.
/// </summary>
public enum Enum_FurnitureCookMode
{
    Instant,
}

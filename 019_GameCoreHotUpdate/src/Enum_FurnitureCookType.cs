namespace GameCore.HotUpdate;

/// <summary>
/// What kind of cooking furniture a Config_FurnitureCook row is (its CookType): a microwave, a hot pot, ...
/// </summary>
public enum Enum_FurnitureCookType
{
    Microwave,
    HotPot,
}

/*
 * Carries data as an Il2Cpp object: a list of integer key-value pairs, a list of integer kinds,
 * and two read-only counts.
 */
namespace GameCore.HotUpdate;

public class BumperItemPopArgs : Il2CppSystem.Object
{
    public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>> Items
    {
        get;
        set;
    }

    public Il2CppSystem.Collections.Generic.List<int> Kinds
    {
        get;
        set;
    }

    /// <summary>
    /// Get-only, so it can be assigned only in a constructor or initializer of this type.
    /// </summary>
    public int BumperCount
    {
        get;
    }

    public int SuperCount
    {
        get;
    }
}

namespace GameCore.HotUpdate
{
    /// <summary>
    /// The name of an attribute of an NPC (a neighbour), as AttributeComponent stores it and
    /// AttrResultArgs and NpcAttrRecovery carry it. No file holds it; the callers name these
    /// three (NeighborMonologueManager reads each of them), and no caller reads their numbers.
    /// </summary>
    public enum NpcAttrName
    {
        Vitality,
        Morality,
        Maturity,
    }
}

// The state of a hand-crafting job (HandMadeState), which no file of the first commit holds; written
// from its callers: the hand-made and tool-table actions and states carry it, the proxies unbox it
// as a 4-byte enum and AgentSave stores it as an int. The one value a caller names is the default of
// Ac_HandMade_OpenUI (Redux_HandMade.cs).
namespace GameCore.HotUpdate
{
    public enum HandMadeState
    {
        已定,
    }
}

// The state of a hand-crafting job (HandMadeState), which no file of the first commit holds; written
// from its callers: the hand-made and tool-table actions and states carry it, the proxies unbox it
// as a 4-byte enum and AgentSave stores it as an int. No caller names a value, so none is declared.
namespace GameCore.HotUpdate
{
    public enum HandMadeState
    {
    }
}

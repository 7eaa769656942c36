using MemoryPack;

namespace GameCore.HotUpdate.Battle.Logic;

[MemoryPackable]
public partial class DoOpenShop : IDialogueResult
{
    /// <summary>Opening the shop takes no time of its own, so there is nothing to charge.</summary>
    public void Cost(long time) { }
}

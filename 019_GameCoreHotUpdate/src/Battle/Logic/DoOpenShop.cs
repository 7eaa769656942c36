using MemoryPack;

namespace GameCore.HotUpdate.Battle.Logic;

[MemoryPackable]
public partial class DoOpenShop : IDialogueResult
{
}

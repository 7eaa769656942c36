/*
 * Dialogue results serialize polymorphically through MemoryPack union tags 20 (DoOpenShop) and 21
 * (DoOpenPawnShop).
 */
using MemoryPack;

namespace GameCore.HotUpdate.Battle.Logic;
[MemoryPackable(GenerateType.VersionTolerant),MemoryPackUnion(20, typeof(DoOpenShop))]
[MemoryPackUnion(21, typeof(DoOpenPawnShop))]
public partial interface IDialogueResult
{
    /// <summary>
    /// DoOpenShop and DoOpenPawnShop leave this empty.
    /// </summary>
    void Cost(long time);
}

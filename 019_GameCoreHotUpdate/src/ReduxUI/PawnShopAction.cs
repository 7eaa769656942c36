/*
 * Defines Redux actions for the pawn shop panel: opening carries a furniture list, closing carries
 * nothing, and pawning carries item instance ids. The open, close and batch actions have static
 * SendAction helpers that build the action and pass it to ReduxStore.Dispatch.
 */
using Cysharp.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// 典当面板 Redux 相关
/// </summary>
public class Ac_PawnShop_Open : BaseReduxAction
{
    public Il2CppSystem.Collections.Generic.List<PawnFurnitureData> FurnitureList { get; set; }

    public static void SendAction(Il2CppSystem.Collections.Generic.List<PawnFurnitureData> FurnitureList)
    {
        // The caller's list is stored by reference, not copied, so later edits to it show through
        // the action.
        ReduxStore.Dispatch(new Ac_PawnShop_Open
        {
            FurnitureList = FurnitureList
        });
    }
}

/// <summary>
/// 关闭典当面板
/// </summary>
public class Ac_PawnShop_Close : BaseReduxAction
{
    public static void SendAction()
    {
        ReduxStore.Dispatch(new Ac_PawnShop_Close());
    }
}

/// <summary>
/// 将单个物品典当
/// </summary>
public class Ac_PawnShop_Pawn : BaseReduxAction
{
    public long InstanceId { get; set; }
}

/// <summary>
/// 批量典当物品
/// </summary>
public class Ac_PawnShop_PawnBatch : BaseReduxAction
{
    public Il2CppSystem.Collections.Generic.List<long> InstanceIds { get; set; }

    public static void SendAction(Il2CppSystem.Collections.Generic.List<long> InstanceIds)
    {
        // Same as the open action: the id list is shared with the caller, not copied.
        ReduxStore.Dispatch(new Ac_PawnShop_PawnBatch
        {
            InstanceIds = InstanceIds
        });
    }
}

/*
 * Data-only action deriving from BaseReduxAction, carrying bag lists, a handmade state, a target
 * id, a production level and cabinet bag and config id lists, with no logic of its own.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using MemoryPack;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_ToolTable_Open : BaseReduxAction
{
    public List<Data_Bag> BagList { get; set; }
    public HandMadeState HandMadeState { get; set; }
    public long TargetId { get; set; } //正在进行制作的工作台transid

    public int ProductionLv { get; set; }
    /// <summary>
    /// 食材储物柜
    /// </summary>
    public List<Data_Bag> CabinetBags { get; set; }

    public List<int> CabinetConfigIds { get; set; }
}

/*
 * Two Redux action payloads for the backpack UI: one reports a furniture power change, one opens
 * the UI with bags and a source furniture.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using MemoryPack;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_BackpackUI_OnPowerStateChanged : BaseReduxAction
{
    public long FurnitureInstanceId { get; set; }
    public bool IsPowered { get; set; }
}

public class Ac_BackpackUI_OpenUI : BaseReduxAction
{
    public List<Data_Bag> BagList { get; set; }
    public bool IsBtWait { get; set; }

    /// <summary>
    /// Uses the same long id type as FurnitureInstanceId above.
    /// </summary>
    public long SourceFurnitureId { get; set; }
}

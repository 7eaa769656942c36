/*
 * Holds one tab's state, mostly as R3 reactive values that subscribers can observe.
 */
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public class Data_Web_ToolTable_CabinetTab : BaseStateData
{
    /// <summary>
    /// A plain int, so changing it notifies no one, unlike the reactive properties below.
    /// </summary>
    public int Index { get; set; }
    public ReactiveProperty<long> OwnerId { get; set; }
    public ReactiveProperty<string> Name { get; set; }
    public ReactiveProperty<bool> IsNew { get; set; }
}

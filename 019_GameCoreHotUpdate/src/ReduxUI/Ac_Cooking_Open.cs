
/*
 * Declares an action that only carries data: settable properties derived from BaseReduxAction,
 * with no methods or logic of its own.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Cooking_Open : BaseReduxAction
{
    /// <summary>
    /// These lists use the Il2CppSystem generic List type rather than the standard .NET one, as do
    /// the other list properties.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Data_Bag> BagList { get; set; }
    public int CookFurnitureId { get; set; }
    public long TargetId { get; set; }

    public string FurnitureName { get; set; }

    public float FuelSavingRatio { get; set; }
    public int TagTierFloorRank { get; set; }
    public int PowerCost { get; set; }
    public Il2CppSystem.Collections.Generic.List<Data_Bag> FridgeBags { get; set; }
    public Il2CppSystem.Collections.Generic.List<int> FridgeConfigIds { get; set; }
    public Il2CppSystem.Collections.Generic.List<bool> FridgeLocked { get; set; }
    public HotPotPanelData HotPot { get; set; }

}

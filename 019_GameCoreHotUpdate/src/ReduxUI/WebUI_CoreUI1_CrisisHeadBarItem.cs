/*
 * Carries one item's data: an Index overriding BaseWebItemMsg's, a furniture config id and name,
 * current and maximum HP, and a float HP percentage.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_CoreUI1_CrisisHeadBarItem: BaseWebItemMsg
{
    public override int Index { get; set; }
    public int furnitureConfigId { get; set; }
    public string furnitureName { get; set; }
    public int currentHp { get; set; }
    public int maxHp { get; set; }
    public float hpPercent { get; set; }
}

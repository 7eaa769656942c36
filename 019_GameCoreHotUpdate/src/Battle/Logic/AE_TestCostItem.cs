/*
 * Node calling UpdateCost for each of two optional skill tags the character holds, then always
 * returning false.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class AE_TestCostItem : BtNode
{
    public override bool Run(EffectBtArgs args)
    {
        var chara = args.Chara;
        if (chara.PropController.ContainOptionalSkillTag(OptionalSkillPropTagType.AddCostForSpeed))
        {
            // The value passed is the CfgID of the Large equipment slot.
            UpdateCost(args, TagType.AddCostByItemForMove, chara.PropController.EquipDict[TeamEntBagType.Large].CfgID);
        }
        if (chara.PropController.ContainOptionalSkillTag(OptionalSkillPropTagType.RedCostForShoot))
        {
            UpdateCost(args, TagType.RedCostByItemForShoot, 0);
        }
        return false;
    }
}

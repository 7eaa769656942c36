/*
 * Node that sets the PS_BriefSleep passive skill's Value to 100 and activates it, returning true.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class AE_TestSleep : BtNode
{
    public override bool Run(EffectBtArgs args)
    {
        var chara = args.Chara;
        // A missing behavior manager or passive system returns false before anything changes.
        if (chara.BehaviorMgr == null)
            return false;

        var passiveSystem = chara.PassiveSkillSystem;
        if (passiveSystem == null)
            return false;

        var bubble = passiveSystem.GetPassiveSkill<PS_BriefSleep>();
        if (bubble != null)
        {
            bubble.Value = 100;
        }
        
        passiveSystem.ActivePassiveSkill<PS_BriefSleep>();
        
        return true;
    }
}

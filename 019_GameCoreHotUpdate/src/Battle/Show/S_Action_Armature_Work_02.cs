using Cysharp.Threading.Tasks;
using FP = GameCore.FP;
using LPF = GameCore.LPFloat;
using LPQ = GameCore.LPQuaternion;
using LPV2 = GameCore.LPVector2;
using LPV3 = GameCore.LPVector3;
using LPV4 = GameCore.LPVector4;
using FPT = GameCore.FPTools;
using FPM = GameCore.FPMath;
using FPTr = GameCore.FPTrigonometric;

namespace GameCore.HotUpdate.Battle.Show
{
    /// <summary>
    /// Presentation step for a battle scene that plays one fixed skill animation on the character's
    /// rig.
    /// </summary>
    public class S_Action_Armature_Work_02 : BaseBtShowHandMadeConfig
    {
        protected override void Build()
        {
            // The clip name must match a clip on the rig. The callback is left empty, so nothing
            // reacts when the animation reports back.
            btshowfactory.PlayAnimation("ATK_P1_Skill_02_Special_Loop", n =>
            {
                
            });
        }
    }
}

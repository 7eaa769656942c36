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
    /// Presentation step that plays the run cycle on the character's rig.
    /// </summary>
    public class S_Action_Armature_xuruo : BaseBtShowHandMadeConfig
    {
        protected override void Build()
        {
            // The clip name must match a rig clip. The callback is empty, so the step never reacts
            // to playback events.
            btshowfactory.PlayAnimation("Run", n =>
            {
                
            });
        }
    }
}

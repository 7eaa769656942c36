/*
 * Builds a fixed three-step show sequence: align the character to a furniture point, play a sleep
 * animation, then align again. Both alignment steps read the same static settings, so they always
 * use the same point, speed and offsets. The order of the Actions.Add calls is the order in which
 * the steps are stored.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show
{
    public class S_Action_Armature_SleepGirl01 : BaseBtShowHandMadeConfig
    {
        /// <summary>
        /// Unlike the other settings this field is not readonly, so reassigning it changes the
        /// point used by any later Build call.
        /// </summary>
        public static string AlignPointName = "CharPos";
        public static readonly float AlignSnapSpeed = 1.5f;
        public static readonly Vector3 AlignPosOffset = new(0, 0, 0);
        public static readonly float AlignYawOffset = 0f;
        protected override void Build()
        {
            {
                {
                var node = new AS_AlignToFurnitureCenter()
                {
                    pointName = AlignPointName,
                    snapSpeed = AlignSnapSpeed,
                    positionOffset = AlignPosOffset,
                    rotationOffset = AlignYawOffset
                };
                Actions.Add(node);
                }
            }

            {
                {
                var node = new AS_PlayAnimation()
                {
                    File = "Assets/GameAssets/PrefabAndSprites/Character/Amy_Dawn/Armatures/2D_NoShadowArmature/Armature.prefab",
                    initStateName = "SleepIdle",
                    PlayType = ArmaturePlayType.等待动画完成,
                    WaitTime = 0f,
                    startState = E_ArmatureState.None,
                    useAwakeRespond = true
                };
                Actions.Add(node);
                {
                    var trigger = new Action_UpdateTrigger()
                    {
                        IsChanged = true
                    };
                    // The trigger is attached to this animation node only, not to either alignment
                    // step.
                    node.triggers.Add(trigger);
                }
                }
            }

            {
                {
                // Repeats the first alignment with identical settings after the animation step.
                var node = new AS_AlignToFurnitureCenter()
                {
                    pointName = AlignPointName,
                    snapSpeed = AlignSnapSpeed,
                    positionOffset = AlignPosOffset,
                    rotationOffset = AlignYawOffset
                };
                Actions.Add(node);
                }
            }
        }
    }
}

/*
 * Readies an eat action. It queues four nodes under the tree root in a fixed order: remove the
 * target's Eated buff, start eating with the hero's unit type, raise a TargetEating event, and
 * start an eat-type temporary speed-up.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 预备进食
    /// </summary>
    public class AE_EatTarget : BtNode
    {
        //算法
        public override bool Run(EffectBtArgs args)
        {
            //移除开始BUFF
            var eatedNode = new SE_RemoveBuff()
            {
                Target = EffectTarget.Target,
                BuffID = (int)SpecialBuffs.Eated
            };

            //开始进食
            var startNode = new SE_StartEating()
            {
                Target = EffectTarget.Target,
                UnitType = this.Hero.UnitType,
            };

            var eventNode = new SE_Event
            {
                EventType = "TargetEating",
                EventReceiver = EffectTarget.EventHolder
            };

            // This is the same node that AE_StartTempSpeedUp creates, with the type fixed to Eat.
            var speedChargeNode = new SE_StartTempSpeedUp
            {
                SpeedUpType = SpeedUpType.Eat
            };

            tree.Root.InsertChildren(eatedNode);
            tree.Root.InsertChildren(startNode);
            tree.Root.InsertChildren(eventNode);
            tree.Root.InsertChildren(speedChargeNode);
            return true;
        }
    }
}

/*
 * Puts the owner to sleep. It adds buff 9601 to the owner and raises the sleep event. When
 * IsStartTempSpeedUp is set, it first queues a Sleep-type temporary speed-up, the counterpart of
 * AE_EndSleep's IsEndTempSpeedUp.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 睡眠
    /// </summary>
    public class AE_TriggerSleep : BtNode
    {
        /// <summary>
        /// Set this together with IsEndTempSpeedUp on the matching AE_EndSleep, so a speed-up
        /// started here also gets ended there.
        /// </summary>
        public bool IsStartTempSpeedUp;

        //算法
        public override bool Run(EffectBtArgs args)
        {
            if (this.IsStartTempSpeedUp)
            {
                var startTempSpeedNode = new SE_StartTempSpeedUp()
                {
                    SpeedUpType = SpeedUpType.Sleep
                };
                tree.Root.InsertChildren(startTempSpeedNode);
            }

            //加睡眠时加的BUFF
            var addNode = new SE_AddBuff()
            {
                Target = EffectTarget.Owner,
                BuffID = 9601,
            };

            var eventNode = new SE_Event()
            {
                EventType = SpecialEventNames.SleepEvent,
                EventReceiver = EffectTarget.EventHolder
            };

            tree.Root.InsertChildren(addNode);
            tree.Root.InsertChildren(eventNode);
            return true;
        }
    }
}

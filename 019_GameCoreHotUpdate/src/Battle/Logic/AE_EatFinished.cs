/*
 * Builds the effects that finish a meal and inserts them under the tree root. Run first works out
 * a heal rate from the hero's HpRegenRate stat. GetOverdueDebuffRate then subtracts a penalty read
 * from the owner's cache. Gift meals skip all of this and use the node's own EatHealRate
 * attribute. Run then queues the heal, a satiety reset to EAT_COMPLETE_RECOVER, an event named
 * after the hero's unit type, and the eat-finished buff.
 */
using System;
using System.Linq;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 已进食
    /// </summary>
    public class AE_EatFinished : BtNode
    {
        public bool IsGift;

        //算法
        public override bool Run(EffectBtArgs args)
        {
            var parentStats = this.Hero.GetAttrs();
            float healRateBonus = parentStats[HeroPropType.HpRegenRate];
            // Example: with bonus 0.1 and cached effect 0.5, the penalty is max(0.2, 0.4) = 0.4,
            // so the rate is EAT_BASE_HEAL - 0.3.
            float healFinalRate =
                Config.EAT_BASE_HEAL + healRateBonus - GetOverdueDebuffRate(healRateBonus);


            BtNode completeNode;

            if (this.IsGift)
            {
                // Gift meals ignore the regen bonus and the overdue penalty.
                completeNode = new SE_RecoverHPRate()
                {
                    RecoverRate = this.Attr["EatHealRate"],
                    Gift = true,
                };
            }
            else
            {
                completeNode = new SE_RecoverHPRate()
                {
                    RecoverRate = healFinalRate
                }; 
            }

            //恢复饱食度
            var completeNode1 = new SE_SetValue()
            {
                Target = EffectTarget.Owner,
                ValueType = "Satiety",
                Value = Config.EAT_COMPLETE_RECOVER
            };

            //进食事件
            var completeEvent = new SE_Event()
            {
                EventType = $"Eat{this.Hero.UnitType.ToStringEx()}",
                EventReceiver = EffectTarget.EventHolder
            };

            //加结束Buff
            var eatStartBuff = new SE_AddBuff()
            {
                Target = EffectTarget.Owner,
                BuffID = GlobalConfig.EAT_FINISHED_BUFF
            };

            tree.Root.InsertChildren(completeNode);
            tree.Root.InsertChildren(completeNode1);

            tree.Root.InsertChildren(completeEvent);
            tree.Root.InsertChildren(eatStartBuff);
            return true;
        }

        /// <summary>
        /// 获取吃过期的惩罚
        /// </summary>
        float GetOverdueDebuffRate(float healRateBonus)
        {
            var eatedEffect = Effect.Owner.Cache.AsValue<float>("HealEatedEffect");//非线性效果
            // The penalty never drops below 0.2, so a higher bonus shrinks it only down to that
            // limit.
            eatedEffect = LitMath.Max(0.2f, eatedEffect - healRateBonus);//属性强化的角色，会削弱此不良反馈
            return eatedEffect;
        }
    }
}

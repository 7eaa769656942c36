/*
 * Behavior-tree action that looks up the time condition stored under GroupId in the battle data.
 * If one exists, it walks that condition's layer buffs in order, removing each buff whose AddIndex
 * is 1 or -1, and stops at the first buff with any other AddIndex. The logic and show overloads
 * repeat the same steps, and both always return true.
 */
using System;
using System.Runtime.CompilerServices;
using MemoryPack;
using GameCore.HotUpdate;
using GameCore.HotUpdate.Battle;
using GameCore.HotUpdate.Battle.Logic;
using GameCore.HotUpdate.Battle.Show;

namespace GameCore.HotUpdate
{
    [Serializable]
    [MemoryPackable]
    public partial class Action_ClearTimeCondition : BtNode
    {
        /// <summary>
        /// Key into BattleData.TimeConditions; when no entry has this key, no buff is removed.
        /// </summary>
        public int GroupId;

        public override bool Run(EffectBtArgs args)
        {
            // The args must be a TimeConditionArgs, or this cast throws InvalidCastException
            // before any buff is touched.
            TimeConditionArgs timeConditionArgs = (TimeConditionArgs) args;
            BattleData data = args.BattleData;
            if (data.TimeConditions.ContainsKey(this.GroupId))
            {
                var instance = ((BpLayerInst) data.TimeConditions[this.GroupId]);
                foreach (IBattleBuffBase item in instance.Buffs)
                {
                    // Example: buffs with AddIndex 1, -1, 2, 1 lose the first two; the 2 ends the
                    // scan, so it and the trailing 1 stay in place.
                    if (item.AddIndex != 1 && item.AddIndex != -1)
                    {
                        return this.RunClearTimeCondition(args, timeConditionArgs);
                    }
                    instance.RemoveBuff(item);
                }
                return this.RunClearTimeCondition(args, timeConditionArgs);
            }
            return this.RunClearTimeCondition(args, timeConditionArgs);
        }

        /// <summary>
        /// This is not an override; it applies the same removal rule as the logic Run, using
        /// show-side args.
        /// </summary>
        public bool Run(ShowBtArgs args)
        {
            TimeConditionArgs timeConditionArgs = (TimeConditionArgs) args;
            BattleData data = args.BattleData;
            if (data.TimeConditions.ContainsKey(this.GroupId))
            {
                var instance = ((BpLayerInst) data.TimeConditions[this.GroupId]);
                foreach (IBattleBuffBase item in instance.Buffs)
                {
                    if (item.AddIndex != 1 && item.AddIndex != -1)
                    {
                        return this.RunClearTimeCondition(args, timeConditionArgs);
                    }
                    instance.RemoveBuff(item);
                }
                return this.RunClearTimeCondition(args, timeConditionArgs);
            }
            return this.RunClearTimeCondition(args, timeConditionArgs);
        }

        /// <summary>
        /// Does no work of its own: it returns true whatever its arguments are, which gives every
        /// Run path its result.
        /// </summary>
        private bool RunClearTimeCondition(BtArgs args, TimeConditionArgs timeConditionArgs)
        {
            return true;
        }
    }
}

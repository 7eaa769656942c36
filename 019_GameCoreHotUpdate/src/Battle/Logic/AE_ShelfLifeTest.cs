/*
 * Condition node that compares the ShelfLife of its CounterZoneLogic against FloatValue, using
 * CompareType.
 */
using System;
using Random = System.Random;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_ShelfLifeTest : BtNode
    {
        public ComparisonType CompareType;
        public int FloatValue;

        public override bool Run(EffectBtArgs args)
        {
            // Any other type of logic data makes the check fail.
            var zone = LogicData as CounterZoneLogic;
            if (zone == null)
            {
                return false;
            }

            // Only these two comparisons are evaluated here, and any other CompareType returns the
            // base node's result. With ShelfLife 3 and FloatValue 3, GreaterThanOrEqual passes and
            // LessThan fails.
            return CompareType switch
            {
                ComparisonType.GreaterThanOrEqual => zone.ShelfLife >= FloatValue,
                ComparisonType.LessThan => zone.ShelfLife < FloatValue,
                _ => base.Run(args)
            };
        }
    }
}

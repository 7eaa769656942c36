/*
 * Defines attributes that tag a field with a TargetWeightType or TargetSearchType key, plus static
 * helpers that turn an entity's attribute values into integer weights. Each helper reads values
 * from an AttributeComponent and either returns one value or multiplies several.
 * Formula_TargetWeight picks a weight for a given TargetWeightType.
 */
using System;
using Newtonsoft.Json;
using ObservableCollections;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{

    /// <summary>
    /// Only one key can be set per field, and only through the constructor, because the setter is
    /// private.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class TargetWeightAttribute : Attribute
    {
        public TargetWeightType Key { get; private set; }

        public TargetWeightAttribute(TargetWeightType key)
        {
            Key = key;
        }
    }


    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class TargetSearchAttribute : Attribute
    {
        public TargetSearchType Key { get; private set; }

        public TargetSearchAttribute(TargetSearchType key)
        {
            Key = key;
        }
    }

    public abstract class TargetWeightFormula
    {
        /// <summary>
        /// The food factor is clamped to the range 0 to 1, and the product is truncated to an int.
        /// With food 90, the factor is (90-40)*0.01 = 0.5, so chance 3 and value 5 give 7.5, which
        /// becomes 7. Food at or below 40 gives 0, and food above 140 caps the factor at 1.
        /// </summary>
        private static int LinkFunction_ZoneOut_EatRandomly(AttributeComponent self) =>
            (int)(self.GetAttribute(AttributeEnum.ZoneOut_Chance_01_2) * self.GetAttribute(AttributeEnum.s_EatRandomly_01_1)
            * MathF.Min((float)MathF.Max((float)self.GetAttribute(AttributeEnum.Food_02_4) - 40, 0) * 0.01f, 1));

        private static int LinkFunction_ZoneOut_SleepOrTakeANap(AttributeComponent self) =>
            self.GetAttribute(AttributeEnum.ZoneOut_Chance_01_2) * self.GetAttribute(AttributeEnum.s_SleepOrTakeANap_01_1);

        private static int LinkFunction_Casual_PlayRandom(AttributeComponent self) =>
            self.GetAttribute(AttributeEnum.s_PlayRandom_01_1);

        private static int LinkFunction_ZoneOut_PlayGame(AttributeComponent self) =>
            self.GetAttribute(AttributeEnum.ZoneOut_Chance_01_2) * self.GetAttribute(AttributeEnum.s_PlayGame_01_1);

        private static int LinkFunction_Casual_LifeRandom(AttributeComponent self) =>
            self.GetAttribute(AttributeEnum.s_LifeRandom_01_1);

        private static int LinkFunction_Diarrhea_GoToilet(AttributeComponent self) =>
            self.GetAttribute(AttributeEnum.Diarrhea_Suddenly_01_1);

        /// <summary>
        /// The discard arm also returns 0, so values not listed never throw.
        /// </summary>
        public static int Formula_TargetWeight(TargetWeightType targetWeightType, AttributeComponent component) => targetWeightType switch
        {
            TargetWeightType.ZoneOut_EatRandomly => 0,
            TargetWeightType.ZoneOut_SleepOrTakeANap => 0,
            TargetWeightType.Casual_PlayRandom => 0,
            TargetWeightType.ZoneOut_PlayGame => 0,
            TargetWeightType.Casual_LifeRandom => 0,
            TargetWeightType.Diarrhea_GoToilet => 0,
            _ => 0,
        };
    }
}

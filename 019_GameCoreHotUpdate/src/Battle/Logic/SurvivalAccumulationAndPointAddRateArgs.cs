/*
 * Two plain entities hold survival bonus values for one owner: one holds an interest rate and
 * extra points, the other an extra add rate tied to an event config id.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class SurvivalAccumulationArgs : BaseEntity
    {
        public long OwnerId { get; set; }

        public float AdditionalPointsInterest { get; set; }

        public int AdditionalExtraPoints { get; set; }

        /// <summary>
        /// Only defers to the base teardown, so these property values are not reset here.
        /// </summary>
        public override void OnDestroy()
        {
            base.OnDestroy();
        }
    }

    public class SurvivalPointAddRateArgs : BaseEntity
    {
        public long OwnerId { get; set; }

        public float ExtraAddRate { get; set; }

        public int EventConfigId { get; set; }

        public override void OnDestroy()
        {
            base.OnDestroy();
        }
    }
}

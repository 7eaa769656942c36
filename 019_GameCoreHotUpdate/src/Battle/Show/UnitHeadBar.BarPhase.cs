/*
 * Defines the five phases of a unit head bar, each with an explicit integer value.
 */
#nullable disable annotations

namespace GameCore.HotUpdate.Battle.Show
{
    public partial class UnitHeadBar : BaseHeadBar
    {
        public enum BarPhase
        {
            /// <summary>
            /// Being zero, this is what default(BarPhase) and unassigned BarPhase fields read as.
            /// </summary>
            Hidden = 0,
            Entering = 1,
            Running = 2,
            Completing = 3,
            Aborting = 4,
        }
    }
}

/*
 * Carries one state snapshot as an action derived from BaseReduxAction: a long target id, six
 * float values and three flags, all plain settable properties.
 */
using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_FuelGenerator_RefreshState : BaseReduxAction
    {
        /// <summary>
        /// Every property starts at zero or false, so an unset one reads as that default.
        /// </summary>
        public long TargetId { get; set; } = 0;
        public bool IsRunning { get; set; } = false;
        public float TotalBurnValue { get; set; } = 0;
        public float GenPerTick { get; set; } = 0;
        public float FuelPerTick { get; set; } = 0;
        public float FuelPercent { get; set; } = 0;
        public float AvailMinutes { get; set; } = 0;
        public bool AutoStartEnabled { get; set; } = false;
        public float AutoStartThreshold { get; set; } = 0;
        public bool HasBattery { get; set; } = false;
    }
}

using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Marks a buff effect config whose duration is configured by the card's effect 3 slot.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class AE_Config_E_Effect3_DurationBuffConfigAttribute : Attribute
    {
    }
}

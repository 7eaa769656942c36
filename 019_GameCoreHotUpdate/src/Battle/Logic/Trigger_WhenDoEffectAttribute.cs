using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Marks an effect config as triggered when the effect is done.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class Trigger_WhenDoEffectAttribute : Attribute
    {
    }
}

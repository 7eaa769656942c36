using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Marks an effect config with the target its trigger aims at and its exclusivity.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class E_TriggerTargetAttribute : Attribute
    {
        public E_TriggerTarget Target { get; }
        public eExclusive Exclusive { get; }

        public E_TriggerTargetAttribute(E_TriggerTarget target, eExclusive exclusive)
        {
            Target = target;
            Exclusive = exclusive;
        }
    }
}

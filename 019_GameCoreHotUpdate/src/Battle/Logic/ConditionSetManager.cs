using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// The battle world's ConditionSetManager. The battle world reads it from its native field and wraps the
    /// pointer it gets back, so this class only wraps native objects.
    /// </summary>
    public class ConditionSetManager : BaseEntity
    {
        public ConditionSetManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// The battle world's ProficiencyManager. The battle world reads it from its native field and wraps the
    /// pointer it gets back, so this class only wraps native objects.
    /// </summary>
    public class ProficiencyManager : BaseEntity
    {
        public ProficiencyManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}

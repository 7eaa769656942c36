using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// The battle world's TrapManager. The battle world reads it from its native field and wraps the
    /// pointer it gets back, so this class only wraps native objects.
    /// </summary>
    public class TrapManager : BaseEntity
    {
        public TrapManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}

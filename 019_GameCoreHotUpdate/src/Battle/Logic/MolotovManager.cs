using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// The battle world's MolotovManager. The battle world reads it from its native field and wraps the
    /// pointer it gets back, so this class only wraps native objects.
    /// </summary>
    public class MolotovManager : BaseEntity
    {
        public MolotovManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// The battle world's FoodPollutionManager. The battle world reads it from its native field and wraps the
    /// pointer it gets back, so this class only wraps native objects.
    /// </summary>
    public class FoodPollutionManager : BaseEntity
    {
        public FoodPollutionManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// The leading role of the run, as the agent manager hands it back from native code.
    /// </summary>
    public class LeadingRole : Il2CppSystem.Object
    {
        public LeadingRole(IntPtr pointer) : base(pointer)
        {
        }
    }
}

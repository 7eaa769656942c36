using System;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// A row of the show config table (ConfigManager._Config_Show_Dict); ShowConfigArgs hands it
    /// over from its native object.
    /// </summary>
    public class Config_Show : Il2CppSystem.Object
    {
        public Config_Show(IntPtr pointer) : base(pointer) { }
    }
}

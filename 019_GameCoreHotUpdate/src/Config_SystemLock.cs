/*
 * Defines a MemoryPack-serializable record holding an entry's ID, names, initial flag and tip
 * texts, plus a fixed key.
 */
using MemoryPack;

namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public sealed partial class Config_SystemLock
    {
        /// <summary>
        /// Expression-bodied with no setter, so every instance returns this same constant.
        /// </summary>
        public int MainKey => 10002;
        
        public int ID { get; set;}
        
        public string SysName { get; set;}
        
        public string SysName_Local { get; set;}
        
        public bool InitValue { get; set;}
        
        public string Tips { get; set;}
        
        public string Tips_Local { get; set;}
        
    }
}

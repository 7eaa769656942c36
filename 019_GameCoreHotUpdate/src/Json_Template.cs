/*
 * MemoryPack-serializable type implementing IConfig with a string main key.
 */
using MemoryPack;

namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class Json_Template : IConfig<string>
    {
        public string MainKey {get;}
    }
}

using Newtonsoft.Json;
using MemoryPack;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate
{
    public partial class Config_Date
    {
        public sealed partial class Config_DateFormatter : MemoryPackFormatter<global::GameCore.HotUpdate.Config_Date>
        {
        }
    }
}

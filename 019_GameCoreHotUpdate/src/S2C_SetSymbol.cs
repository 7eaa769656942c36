using GameCore;
using MemoryPack;
namespace GameCore.HotUpdate
{
    public class S2C_SetSymbol : BaseMsg
    {
        /// <summary>
        /// Name may be null or empty; nothing in this message rejects either.
        /// </summary>
        public string Name { get; set; }
        public bool Value { get; set; }
    }
}

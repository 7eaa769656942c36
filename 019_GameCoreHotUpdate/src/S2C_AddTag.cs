/*
 * BaseMsg subclass that adds one settable string Tag property.
 */
using Cysharp.Threading.Tasks;
using MemoryPack;

namespace GameCore.HotUpdate
{
    public class S2C_AddTag : BaseMsg
    {
        public string Tag { get; set; }
    }
}

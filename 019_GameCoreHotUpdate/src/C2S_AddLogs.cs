/*
 * Message type derived from BaseMsg that carries a list of entries, each pairing a text context
 * with an integer type.
 */
using System.Collections.Generic;

using MemoryPack;
using Cysharp.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace GameCore.HotUpdate
{
    public class C2S_AddLogs : BaseMsg
    {
        public class Child
        {
            public string context { get; set; }
            public int type { get; set; }
        }
        /// <summary>
        /// Starts as null because no list is created here.
        /// </summary>
        public List<Child> msgs { get; set; }
    }
}

/*
 * Defines a message type derived from BaseMsg with settable properties for a name, an integer
 * value and a boolean flag.
 */
using Cysharp.Threading.Tasks;
using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate
{
    public class S2C_GmSetGameCounter : BaseMsg
    {
        public string Name { get; set; }
        public int Value { get; set; }
        public bool IsDelta { get; set; }
    }
}

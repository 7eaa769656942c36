/*
 * Defines a message type derived from BaseMsg with two settable integers, a day and a delta.
 */
using Cysharp.Threading.Tasks;
using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate
{
    public class S2C_GmSetGameDay : BaseMsg
    {
        public int Day { get; set; }
        public int Delta { get; set; }
    }
}

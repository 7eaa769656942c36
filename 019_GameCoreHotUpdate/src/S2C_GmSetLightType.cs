/*
 * Defines a message type derived from BaseMsg with a settable integer type and a boolean snap
 * flag.
 */
using Cysharp.Threading.Tasks;
using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate
{
    public class S2C_GmSetLightType : BaseMsg
    {
        public int Type { get; set; }
        public bool Snap { get; set; }
    }
}

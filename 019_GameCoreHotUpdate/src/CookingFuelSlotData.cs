/*
 * Holds one fuel slot's state: item config id, count, burn value, and burn progress with start,
 * end and duration fields.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using MemoryPack;
using R3;
using UnityEngine.UI;

namespace GameCore.HotUpdate
{
    public class CookingFuelSlotData
    {
        public int ConfigId;
        public int Count;
        public int BurnValue;
        public float BurnProgress;
        public float BurnProgressStart;
        public float BurnProgressEnd;
        public float BurnDurationSeconds;
    }
}

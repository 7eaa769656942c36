/*
 * A BtNode subclass with no behavior, carrying a single public boolean flag.
 */
using System.Collections.Concurrent;
using UnityEngine;
using MemoryPack;
using Cysharp.Threading.Tasks;
using R3;


namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_IvyFxEvent : BtNode
    {
        public bool IsStart;
    }
}

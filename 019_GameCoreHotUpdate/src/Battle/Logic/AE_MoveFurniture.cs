/*
 * An empty BtNode subclass, declaring no fields or methods of its own.
 */
using System.Collections.Concurrent;
using UnityEngine;
using MemoryPack;
using Cysharp.Threading.Tasks;
using R3;


namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_MoveFurniture : BtNode
    {
    }
}

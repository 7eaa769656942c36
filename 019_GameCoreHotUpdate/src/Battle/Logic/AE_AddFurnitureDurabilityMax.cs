/*
 * A BtNode subclass with no behavior of its own, exposing an integer and a boolean as public
 * fields.
 */
using System.Collections.Concurrent;
using UnityEngine;
using MemoryPack;
using Cysharp.Threading.Tasks;
using R3;


namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_AddFurnitureDurabilityMax : BtNode
    {
        public int IntValue;
        
        public bool UseLayerMultiplier;
    }
}

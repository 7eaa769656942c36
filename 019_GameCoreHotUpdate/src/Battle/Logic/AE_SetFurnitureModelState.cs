/*
 * A BtNode subclass with no behavior, holding a single public string field.
 */
using System;
using System.Collections.Concurrent;
using UnityEngine;
using MemoryPack;
using Cysharp.Threading.Tasks;
using R3;


namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_SetFurnitureModelState : BtNode
    {
        public String StateKey;
    }
}

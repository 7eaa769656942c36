/*
 * An empty BtNode subclass; only its type sets it apart.
 */
using System.Collections.Concurrent;
using UnityEngine;
using MemoryPack;
using Cysharp.Threading.Tasks;
using R3;


namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_ReturnBagFurniture : BtNode
    {
    }
}

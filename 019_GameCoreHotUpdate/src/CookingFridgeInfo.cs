/*
 * Plain data record for one fridge: owner id, furniture config id and a lock flag, with no
 * behavior.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using MemoryPack;
using R3;
using UnityEngine.UI;

namespace GameCore.HotUpdate
{
    public class CookingFridgeInfo
    {
        public static readonly int UnlockCookingLevel;
        public long OwnerId;
        public int FurnitureConfigId;
        public bool Locked;
    }
}

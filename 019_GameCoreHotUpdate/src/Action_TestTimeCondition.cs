/*
 * Declares a BtNode subclass with three public integer fields and no logic of its own; the class
 * is partial so MemoryPack can generate its serializer.
 */
using Vector3 = UnityEngine.Vector3;
using GameCore.HotUpdate;
using GameCore.HotUpdate.Battle.Show;
using GameCore.HotUpdate.Battle.Logic;
using System;
using MemoryPack;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate
{
    [System.Serializable]
    [MemoryPackable]
    public  partial class Action_TestTimeCondition : BtNode
    {
        public int GroupId;

        public int InitTime;

        public int TriggerTime;
    }

}

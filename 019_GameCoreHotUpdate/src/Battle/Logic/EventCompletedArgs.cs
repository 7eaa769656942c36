/*
 * Battle entity carrying an owner id and an event config id; its empty OnDestroy override releases
 * nothing on teardown.
 */
using System.Runtime.CompilerServices;
using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 事件完成参数
    /// </summary>
    public class EventCompletedArgs : BaseEntity
    {
        public long OwnerId { get; set; }
        public int EventConfigId { get; set; }
        public override void OnDestroy()
        {
        }
    }
}

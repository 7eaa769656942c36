/*
 * Battle entity holding an owner id, a group id and an integer value, with no checks or clamping
 * on the value.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class FurnitureDurabilityData :  BaseEntity
    {
        public long OwnerId { get; set; }
        public int GroupId { get; set; }
        public int Value { get; set;}

        /// <summary>
        /// Empty override: there are no resources to release.
        /// </summary>
        public override void OnDestroy()
        {
        }
    }
}

/*
 * Holds one buff's runtime data as an entity: its config, releaser id, stack count and related
 * ids, with destruction handled entirely by the base entity.
 */
using Cysharp.Threading.Tasks;
using GameCore.HotUpdate;
using UnityEngine;


namespace GameCore.HotUpdate.Battle.Logic
{
    public class BuffArgs : BaseEntity
    {
        #region 属性

        //buff配置
        public Config_Buff config { get; set; }
        public long releaserId { get; set; }
        

        public long EffectBtArgsID { get; set; }
        //buff层数
        public int BuffCount { get; set; }
        public long buffShowInstanceId { get; set; }
        public int TimeEndTime { get; set; } = 0;


        #endregion

        public override void OnDestroy()
        {
            // Only the base entity's cleanup runs, and none of the buff fields are reset here.
            base.OnDestroy();
        }
    }
}

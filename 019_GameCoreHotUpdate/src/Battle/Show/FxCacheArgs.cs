/*
 * Entity holding a list of effect GameObjects in FxList, which starts out null rather than as an
 * empty list.
 */
namespace GameCore.HotUpdate.Battle.Show
{
    using ObservableCollections;
    using System.Collections.Generic;
    using UnityEngine;
    using UnityEngine.AI;

    /// <summary>
    /// 保存已播放的特效（FxCache.save(tb_fx, FX_KEY.SIT)）。
    /// </summary>
    public class FxCacheArgs : BaseEntity
    {
        /// <summary>坐下特效 GameObject 池（对齐 Lua saveTab.tb_fx）。</summary>
        public List<GameObject> FxList { get; set; } = null;

        /// <summary>
        /// This override leaves FxList and its GameObjects untouched.
        /// </summary>
        public override void OnDestroy()
        {
        }
    }
}

/*
 * Holds effect data for a behaviour-tree run on top of BtArgs: a cached list of effect events, the
 * next and entered events, an argument kind, and two break flags, reset when the object is
 * destroyed.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using GameCore.HotUpdate;
using GameCore.HotUpdate.Battle.Logic;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class EffectBtArgs : BtArgs
    {
        /// <summary>
        /// 缓存的事件列表
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BtEffectEventMsg> CacheEventList { get; set; }
        public BtEffectEventMsg NextEvent { get; set; }  //下一个事件
        public BtEffectEventMsg EnterEvent { get; set; } //执行的事件
        public EffectArgsType ArgsType { get; set; } = EffectArgsType.None;
        /// <summary>
        /// 是否需要等待打断
        /// </summary>
        public bool WaitForBreak { get; set; } = false;
        /// <summary>
        /// 忽略打断（配合等待，可以忽略打断，不会执行强制被打断的事件，，建议只明确显现、击中有效时间生效）
        /// </summary>
        public bool IgnoreBreak { get; set; } = false;

        public EffectBtArgs()
        {
        }

        /// <summary>
        /// Passes the given pointer straight to the BtArgs constructor.
        /// </summary>
        public EffectBtArgs(IntPtr pointer) : base(pointer)
        {
        }

        public override void OnDestroy()
        {
            // Base cleanup runs first; then the list and event references are dropped and both
            // flags go back to false.
            base.OnDestroy();
            CacheEventList = null;
            NextEvent = default;
            EnterEvent = default;
            IgnoreBreak = false;
            WaitForBreak = false;
        }
    }
}
